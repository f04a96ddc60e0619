/*
 * Declares the expected shape of the ASIENTO_MODELO_CP table. The constructor passes the table
 * name to ModelTable, then adds ten columns, six indexes and one foreign key, to TIPO_ASIENTO.
 * Rows carry a unique code, three required one-character flags (CREDITO, DEBITO and FACTURA) and
 * free-text fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA all use type id 175 with length 1 and cannot be null, so
            // every row sets each flag.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are each nullable text columns of up to 1000 characters.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ASIENTO_MODELO_CP_UK and IX_0 both declare a unique index on COD_ASIENTO_MODELO_CP
            // alone. Either one by itself keeps codes distinct.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            // IX_1 indexes the description without uniqueness, so two rows may share a
            // DESC_ASIENTO_MODELO_CP.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" } });
            // IX_2 declares uniqueness on ID_ASIENTO_MODELO_CP, the same column as the primary
            // key. It uses IndexType 2, while the key uses 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // This is the only foreign key in this table; ID_TIPO_ASIENTO must match an existing
            // TIPO_ASIENTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
