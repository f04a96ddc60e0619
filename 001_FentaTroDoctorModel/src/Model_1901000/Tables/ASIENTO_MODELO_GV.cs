/*
 * Declares the ASIENTO_MODELO_GV table model, built the same way as ASIENTO_MODELO_CP but with GV
 * in the code, description and id column names. After the base constructor has been given the
 * table name, ten columns, six indexes and a single non-null foreign key to TIPO_ASIENTO are added
 * to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 10	, IsNullable = false });
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1	, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1	, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 40	, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100	, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1	, IsNullable = false });
            // FILLER and OBSERVACIONES share MaxLength 1000, the largest in this table, and both
            // may be null.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000 	, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 	, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" } });
            // The names IX_0, IX_1 and IX_2 also appear on ASIENTO_MODELO_CP, but each entry sits
            // in its own table object's Indexes list. IX_1 is the only non-unique index here on a
            // column that has no foreign key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
