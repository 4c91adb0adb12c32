/*
 * Supplies one static table of integer rows that any code can read through the class, with no
 * methods or logic of its own.
 */
using UnityEngine;

public static class PentominoInfor {
    /// <summary>
    /// Each of the 29 rows holds five ints between 0 and 21, and the nonzero entries rise within
    /// every row; the first 18 rows are all nonzero, while the last 11 end in one to four zeros.
    /// </summary>
    public static int[][] pentominoIndexList = {
        new int[]{1,6,11,16,  21},
        new int[]{2,3,6,7,    12},
        new int[]{1,2,7,8,    12},
        new int[]{2,7,12,16, 17},
        new int[]{1,6,11,16, 17},
        new int[]{1,2,6,7,    12},
        new int[]{1,2,6,7,    11},
        new int[]{2,7,11,12, 16},
        new int[]{1,6,11,12, 17},
        new int[]{1,2,3,7,    12},
        new int[]{1,3,6,7,     8},
        new int[]{3,8,11,12, 13},
        new int[]{3,7,8,11,  12},
        new int[]{2,6,7,8,    12},
        new int[]{2,6,7,12,  17},
        new int[]{1,6,7,11,  16},
        new int[]{2,3,7,11,  12},
        new int[]{1,2,7,12,  13},
        new int[]{1,0,0,0,    0},
        new int[]{1,2,0,0,    0},
        new int[]{1,2,3,0,    0},
        new int[]{1,6,7,0,    0},
        new int[]{1,6,11,16,  0},
        new int[]{1,2,6,7,    0},
        new int[]{1,2,6,11,   0},
        new int[]{2,6,7,11,   0},
        new int[]{1,2,7,12,   0},
        new int[]{1,6,7,12,   0},
        new int[]{2,6,7,8,    0},
    };
}
