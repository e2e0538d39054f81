// Form_AdjustClock names Font without a using of System.Drawing; this alias lets it resolve there.
global using Font = System.Drawing.Font;
