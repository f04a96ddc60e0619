/*
 * Describes the TRA47 table to the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes with thirteen column and five index descriptors.
 * Each index names its columns as plain strings in key order, so renaming a column means editing
 * every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Reparto Personal
    /// </summary>
    public class TRA47 : ModelTable
    {
        /// <summary>
        /// The table name is written out as a string rather than taken from the class name, so
        /// renaming the class leaves the table name unchanged.
        /// </summary>
        public TRA47() : base("TRA47")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_REPART is non-nullable and is the only column of the unique IX_0, so a value
            // such as "01" can occur in one row only.
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA47 is also non-nullable and has its own unique index, IX_3, which gives the
            // table a second single-column key beside COD_REPART.
            this.Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART" } });
            // IX_1 and IX_2 are non-unique, so many rows may share a NOMBRE or an ESTADO value,
            // and both columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA47" } });
            this.Indexes.Add(new ModelIndex("PK_TRA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA47" } });
        }
    }
}
