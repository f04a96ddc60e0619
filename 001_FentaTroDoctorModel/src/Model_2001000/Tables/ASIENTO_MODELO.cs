/*
 * Describes the ASIENTO_MODELO table as data by filling the collections inherited from ModelTable
 * in the constructor, and holds no other state or logic. Each new instance builds the same
 * definition again. The columns come first, then the indexes that refer to them by name, then the
 * foreign keys into TIPO_ASIENTO and MONEDA_CONTABLE. Column and index names are plain strings, so
 * renaming a column means updating every index and foreign key that lists it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            // Set to false here, as in ASIENTO_MODELO_AF and ASIENTO_MODELO_CP, while
            // ASIENTO_RESUMEN_CN and ASIENTO_SB set it to true.
            base.CopiarEmpresaBorrar = false;
            base.Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_ASIENTO_MODELO is not nullable and has its own unique index, so it acts as a
            // second key beside the surrogate ID_ASIENTO_MODELO.
            base.Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA_ASIENTO is nullable, so a row may leave the currency link to
            // MONEDA_CONTABLE unset, while ID_TIPO_ASIENTO must always be filled.
            base.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO" } });
            base.Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            // In these table definitions only primary-key indexes use IndexType 1; every other
            // index uses 2.
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // The local column ID_MONEDA_ASIENTO points at a column with a different name,
            // ID_MONEDA, so both names must be kept in the column pair.
            base.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
