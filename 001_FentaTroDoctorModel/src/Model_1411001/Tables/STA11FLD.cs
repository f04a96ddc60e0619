/*
 * Describes table STA11FLD, rows identified by an IDFOLDER with a parent reference, description
 * and flags, as columns and indexes added in the constructor.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD()
            : base("STA11FLD")
        {

            // CLASIFMU uses type id 104 with length 1, while IMPORTADO uses type id 167 with
            // length 1.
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
            this.Columns.Add(new ModelColumn("ID_STA11FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER is required, 20 characters long, and unique through IX_0, so each row has a
            // distinct folder code.
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD has IDFOLDER's 20-character length but is nullable and unindexed.
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDPARENT shares IDFOLDER's 20-character length, so any IDFOLDER value fits in it.
            // IX_1 on IDPARENT is not unique, so many rows can name the same parent.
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

            // IX_0 is the only unique secondary index in this table.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDPARENT" }
            });

            // DESCRIP is indexed without uniqueness, so two rows may carry the same 40-character
            // description.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA11FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA11FLD" }
            });

        }
    }
}
