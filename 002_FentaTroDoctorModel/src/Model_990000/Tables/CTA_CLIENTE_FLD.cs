/*
 * Describes the CTA_CLIENTE_FLD table with the same pattern: the constructor names the table for
 * ModelTable and adds nine column entries and four index entries, with no foreign keys. Rows carry
 * a folder code IDFOLDER that must be unique, an optional IDPARENT of the same varchar(20) shape,
 * and descriptive text. IDPARENT is only indexed, and no constraint ties it to IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE_FLD</summary>
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            this.Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER is required and made unique by IX_0, so it can identify a row apart from
            // the int id.
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD has the same varchar(20) shape as IDFOLDER but no index, so a search on
            // it has to scan the table.
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDPARENT is nullable and covered only by the non-unique IX_1. Many rows may
            // therefore share one parent value, NULLs are allowed, and no foreign key checks the
            // values.
            this.Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDPARENT" }
            });
            // IX_2 on DESCRIP is non-unique and only serves lookups or ordering by description.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESCRIP" }
            });
            // The clustered primary key stays on the int id ID_CTA_CLIENTE_FLD, not on IDFOLDER.
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE_FLD" }
            });
        }
    }
}
