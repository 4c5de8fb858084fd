/* Stand-in for Windows' kernel32 SetLocalTime, used under Mono through TimeLord.exe.config's dllmap.
   It records the requested local time as one line "YYYY-MM-DD HH:MM:SS.mmm", appended to the file
   named by KERNEL32_STUB_LOG or printed to standard output, and leaves the machine clock alone. */
#include <stdio.h>
#include <stdlib.h>

typedef struct
{
    unsigned short wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME;

int SetLocalTime(const SYSTEMTIME *t)
{
    const char *log = getenv("KERNEL32_STUB_LOG");
    FILE *f = log && *log ? fopen(log, "a") : stdout;
    if (!f)
        return 0;   /* FALSE: the log cannot be written */
    fprintf(f, "%04u-%02u-%02u %02u:%02u:%02u.%03u\n", t->wYear, t->wMonth, t->wDay, t->wHour, t->wMinute, t->wSecond, t->wMilliseconds);
    if (f == stdout)
        fflush(f);
    else
        fclose(f);
    return 1;   /* TRUE */
}
