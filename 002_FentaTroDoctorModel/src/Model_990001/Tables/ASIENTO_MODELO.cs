/*
 * Describes the ASIENTO_MODELO table: thirteen columns, four indexes and two foreign keys, to
 * TIPO_ASIENTO and MONEDA_CONTABLE. Only ID_ASIENTO_MODELO, COD_ASIENTO_MODELO and ID_TIPO_ASIENTO
 * are required; every flag and text column is nullable. The code column is unique on its own, next
 * to the surrogate id that forms the primary key.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_MODELO: ModelTable
    {
        public ASIENTO_MODELO(): base("ASIENTO_MODELO")
        {
            // One of five nullable one-character columns in this table. A row may leave any of
            // them empty, so readers must handle null as well as the stored character.
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Required code, kept unique by ASIENTO_MODELO_UK below.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may have no currency. When set, it must match MONEDA_CONTABLE
            // through FK_MODELO_ASIEN_MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unique on the code alone. Two rows with code 'A1' clash even though their ids
            // differ.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });
            // ID_TIPO_ASIENTO is required and must exist in TIPO_ASIENTO. It is also indexed on
            // its own by TIPO_ASIENTO_MODELO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // This is the only foreign key here whose local and referenced column names differ.
            // ID_MONEDA_ASIENTO maps to ID_MONEDA, so the column pair carries both names.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
        } 
    }
}
