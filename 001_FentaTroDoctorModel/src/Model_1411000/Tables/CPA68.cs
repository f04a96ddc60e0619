/*
 * Builds an in-memory description of table CPA68 from literals: the constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Nothing is
 * read or queried, so each new instance describes the same schema. Indexes and foreign keys refer
 * to columns only by string, so each name they use must match a name added to Columns exactly,
 * including case and underscores. Renaming a column therefore means updating every index and
 * foreign key entry that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA68 : ModelTable
    {
        public CPA68()
            : base("CPA68")
        {
            // All four quantity columns share SystemTypeId 106 with MaxLength 13 and may be null;
            // every SystemTypeId 106 column in these tables repeats that pairing.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_NACIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PUERT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA, ID_EMBARQU and RENGL_CARP are the only required columns besides the
            // ID_CPA68 key.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both begin with ID_CARPETA; IX_1 puts RENGL_CARP second, ahead of
            // ID_EMBARQU and RENGL_EMBA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_EMBARQU" } });
            // IX_3 is the only unique index apart from the primary key, declaring ID_EMBARQU plus
            // RENGL_EMBA unique even though RENGL_EMBA is declared nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU", "RENGL_EMBA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // The primary key is the one index with IndexType 1, and it covers only the required
            // ID_CPA68 column.
            Indexes.Add(new ModelIndex("PK_CPA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA68" } });

            // Both foreign keys reference ID_MEDIDA in table MEDIDA, one from ID_MEDIDA_COMPRA and
            // one from ID_MEDIDA_STOCK; both local columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
