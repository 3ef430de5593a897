using System;
using ELNOVO.Platform;

// The properties of one game-over event, each key named through a constant.
Console.WriteLine($"{AnalyticsPropName.GAME_LEVEL}=12");
Console.WriteLine($"{AnalyticsPropName.GAME_SCORE}=4800");
Console.WriteLine($"{AnalyticsPropName.AD_TYPE}=Rewarded");
Console.WriteLine($"{AnalyticsPropName.REVIVES_USED}=1");
