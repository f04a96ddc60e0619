/*
 * Declares the ASIENTO_MODELO_GV table: ten columns, six indexes and one foreign key, added to the
 * inherited collections by the constructor. It has the same layout as ASIENTO_MODELO_CP with the
 * GV suffix. That includes three required flags and a nullable FILLER. It also repeats the IX_0 to
 * IX_2 indexes, which sit next to the primary key and the code unique key. Its only reference is
 * to TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV()
            : base("ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA are all non-null single-character flags.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_GV" } });
            // IX_0 is unique on COD_ASIENTO_MODELO_GV, the column ASIENTO_MODELO_GV_UK also
            // covers.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_GV" } });
            // IX_1 is the only index on the description column, and it is not unique, so
            // descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_GV" } });
            // IX_2 is unique on ID_ASIENTO_MODELO_GV, the column that PK_ASIENTO_MODELO_GV also
            // covers.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
