/*
 * Describes table SUA19 to ModelTable as thirty numbered CANMA columns plus FILLER, the ID_SUA19
 * key and NUM_LEG, 33 columns in all. NUM_LEG is required and uniquely indexed, so the table holds
 * at most one row per NUM_LEG. Each such row carries all thirty CANMA values side by side instead
 * of one row per number.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA19 : ModelTable
{
    public SUA19() : base("SUA19")
    {
    // CANMA01 through CANMA30 all share SystemTypeId 52, MaxLength 2 and nullability, so any row
    // may leave some of them empty, and their two-digit suffixes run from 01 to 30 with no gaps.
    Columns.Add(new ModelColumn("CANMA01") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA02") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA03") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA04") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA05") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA06") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA07") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA08") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA09") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA10") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA11") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA12") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA13") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA14") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA15") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA16") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA17") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA18") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA19") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA20") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA21") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA22") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA23") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA24") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA25") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA26") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA27") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA28") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CANMA29") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    // Nothing here links the thirty CANMA definitions to each other, so a change in type or length
    // has to be repeated on each line to keep them identical.
    Columns.Add(new ModelColumn("CANMA30") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    // FILLER appears in each SUA table with SystemTypeId 167, MaxLength 20 and nullable.
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ID_SUA19") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    // NUM_LEG is required here, unlike in SUA10, and its SystemTypeId and MaxLength match those in
    // SUA13, SUA14 and SUA18.
    Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false  , });

    // IX_0 on NUM_LEG alone is unique, which limits the table to one row per NUM_LEG, whereas
    // SUA10's IX_0 lets several rows share a NUM_LEG when PARENTE differs.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "NUM_LEG"} });
    // As in each SUA table, the primary key is the non-null ID_SUA19 column and the only index
    // with IndexType 1.
    Indexes.Add(new ModelIndex("PK_SUA19") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA19"} });
    }
}
}
