/*
 * Declares the schema of table GVA19FLD as a ModelTable. The constructor passes the table name to
 * the base class, sets CopiarEmpresaBorrar, then fills the inherited Columns and Indexes
 * collections with nine column definitions and four index definitions. Every value is fixed at
 * construction, and nothing here reads or changes data. Uniqueness rests on two indexes: the
 * primary key on ID_GVA19FLD and IX_0 on IDFOLDER.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA19FLD : ModelTable
    {
        public GVA19FLD() : base("GVA19FLD")
        {
            // CopiarEmpresaBorrar is set to false here, the same setting used by GVA19ITC,
            // GVA19REL, GVA19RIF and GVA20, before any column is added.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // Only ID_GVA19FLD and IDFOLDER are declared not nullable in this table. ID_GVA19FLD
            // is the sole column of the primary key index below.
            Columns.Add(new ModelColumn("ID_GVA19FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // IX_0 makes IDFOLDER unique, and that column is also not nullable, so every row
            // carries a distinct IDFOLDER. For example, if one row already holds IDFOLDER "F1",
            // adding a second row with "F1" breaches this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDFOLDER" },
            });
            // IDPARENT has the same type id and length of 20 as IDFOLDER, but it is nullable and
            // its index is not unique, so many rows may hold the same IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDPARENT" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"DESCRIP" },
            });
            // The primary key is the only index in this table given IndexType 1; the three IX_
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA19FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { @"ID_GVA19FLD" },
            });
        }
    }
}
