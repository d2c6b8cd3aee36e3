/*
 * Prints the screen, a comment built from two required command-line arguments, and the click mode.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opx;
Console.WriteLine($"screen: {BkhOpx.OpxGetScreen()}");
Console.WriteLine($"comment: \"{BkhOpx.OpxGetCommentString(args[0], args[1])}\"");
Console.WriteLine($"click mode: {BkhOpx.OpxRefreshClickMode()}");
