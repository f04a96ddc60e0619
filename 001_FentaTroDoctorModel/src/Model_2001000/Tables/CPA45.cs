/*
 * Describes table CPA45 as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign keys refer to columns only
 * by name string, so renaming a column means editing every list that names it. Besides the
 * ID_CPA45 key, CPA45 has two unique codes and three links: two to CPA14 and one to
 * IVA_CLASIFICACION_SIAP.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA45: ModelTable
    {
        public CPA45() : base("CPA45")
        {
            // Set to false here, as in CPA49_AXBACKUP, CPA50 and CPA51, while CPA46, CPA47, CPA48
            // and CPA54 set it to true.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("AFECTA_AF")  { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")  { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_SIAP")  { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CONCEP, COD_CPA45, ID_CPA45 and ROW_VERSION are the only columns declared not
            // nullable, and all but ROW_VERSION have a unique index below.
            this.Columns.Add(new ModelColumn("COD_CONCEP")  { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COSTO")  { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA45")  { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_IVA")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA_S")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RNI")  { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONCE")  { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA14")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA14_S")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA45")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUTACION")  { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("INHABILITA")  { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")  { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION")  { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            // IX_1 is not unique, so two rows may share a DESC_CONCE value.
            this.Indexes.Add(new ModelIndex("IX_1")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CONCE" } });
            // List order is the index column order: IX_2 leads with AFECTA_AF, and swapping the
            // two strings defines a different index.
            this.Indexes.Add(new ModelIndex("IX_2")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_AF", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_3")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA45" } });
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA45")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA45" } });
            // FK_CPA45_CPA14 and FK_CPA45_CPA14_S both reference CPA14.ID_CPA14 from different
            // local columns, so one row can point at two different CPA14 rows or at the same one
            // twice. Both local columns are nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA45_CPA14")  { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA14", ReferencedColumnName = "ID_CPA14" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA45_CPA14_S")  { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA14_S", ReferencedColumnName = "ID_CPA14" } } });
            // Local and referenced column names match here, whereas CPA46's MEDIDA keys map
            // differently named columns onto ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA45_IVA_CLASIFICACION_SIAP")  { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } });
        }
    }
}
