/*
 * Describes the ASIENTO_MODELO_CP table to the model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance holds the whole schema with no further calls needed. Each column carries a
 * SystemTypeId, a MaxLength and a nullability flag. Each index lists its columns in order, and the
 * single foreign key ties ID_TIPO_ASIENTO to the same-named column in TIPO_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // COD_ASIENTO_MODELO_CP is required, with MaxLength 10, and is the only column of two
            // unique indexes below, so the described schema allows no two rows with the same code.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA all use SystemTypeId 175 with MaxLength 1 and are
            // non-nullable, so every row must supply all three.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ASIENTO_MODELO_CP_UK and IX_0 are both unique over COD_ASIENTO_MODELO_CP alone, so
            // either one by itself already enforces a unique code.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP", } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP", } });
            // IX_2 is unique over ID_ASIENTO_MODELO_CP, the same single column the primary key
            // below is built on.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP", } });
            // The primary key is the only index in this table with IndexType 1; all the others use
            // 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP", } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO", } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }, } });
        }
    }
}
