// The embedding page's part: reads question markup from standard input and writes one whole page
// whose head holds the style element and whose body holds that markup unchanged.
using System;

string body = Console.In.ReadToEnd();
Console.Write("<!DOCTYPE html><html><head><meta charset=\"utf-8\">" + new ImageProvider().GetStyleElement() +
    "</head><body>" + body + "</body></html>");
