/*
 * Describes table SBA23 in the same way as the other table files. It has thirteen columns, six
 * secondary indexes and a primary key on ID_SBA23, and no foreign keys. Its composite indexes list
 * columns in key order, and several of them pair FECHA_MOV with HORA_MOV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23()
            : base("SBA23")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_MOV has SystemTypeId 167 with MaxLength 4, a different type from FECHA_MOV. The
            // time is therefore kept in its own column, and the indexes pair the two.
            this.Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            #endregion

            #region Indexes
            // IX_0 is the only index here flagged ExcludedIndex. Its columns are kept in the
            // listed order: N_INTERNO, ESTADO, FECHA_MOV, HORA_MOV.
            this.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
            // IX_1, IX_2 and IX_3 share leading columns (CLIENTE, or FECHA_MOV followed by
            // HORA_MOV). Removing one of them changes which column orders have an index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
            // IX_5 keys on T_COMP, N_COMP and BARRA, the same triple of shapes that SBA27 indexes
            // uniquely on each of its sides; here the index is not unique.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA" } });
            this.Indexes.Add(new ModelIndex("PK_SBA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA23" } });
            #endregion
        }
    }
}
