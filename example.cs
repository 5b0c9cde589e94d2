/*
 * Runs CompactAccessDB with an empty first argument on the path given as the first command-line
 * argument.
 */
#:project src/DBUtils.csproj
DBUtils.DataBaseUtils.CompactAccessDB("", args[0]);
