/*
 * Declares the schema of table GVA19ITC as a ModelTable, with five columns and five indexes added
 * to the inherited collections in the constructor. The rows pair an IDFOLDER with a CODE, and two
 * unique indexes over that pair, in opposite column order, forbid a repeated pair. ID_GVA19ITC is
 * the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA19ITC : ModelTable
    {
        public GVA19ITC() : base("GVA19ITC")
        {
            CopiarEmpresaBorrar = false;

            // CODE has the same length, 15, as CODE in GVA19RIF, but here it is not nullable.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA19ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IDFOLDER matches GVA19FLD.IDFOLDER in type id and length 20, and here it is also
            // required.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique, so
            // each (IDFOLDER, CODE) pair can appear once. For example, IDFOLDER "F1" with CODE
            // "C1" may occur once, while "F2" with "C1" is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDFOLDER", @"CODE" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"CODE", @"IDFOLDER" },
            });
            // IX_2 indexes IDFOLDER alone without uniqueness, since one folder value may be paired
            // with many codes under IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDFOLDER" },
            });
            // CODEA is nullable and its index is not unique, so a CODEA value may repeat across
            // rows.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"CODEA" },
            });
            Indexes.Add(new ModelIndex("PK_GVA19ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { @"ID_GVA19ITC" },
            });
        }
    }
}
