/*
 * Builds the metadata of TIPO_COMPROBANTE_TR in its constructor: eight columns, four indexes and
 * two foreign keys. It is the only table here that links to CUENTA. Each foreign key has a
 * nonclustered index on the same column, and all names are matched by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_COMPROBANTE_TR</c>.
    /// </summary>
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR() : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA and ID_TIPO_ASIENTO are both nullable, so a row can exist with neither
            // link. Each non-null value must exist in CUENTA or TIPO_ASIENTO respectively.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // This nonclustered index covers exactly the column of FK_CUENTA_TIPO_COMPROBANTE_TR
            // below, just as TIPO_ASIENTO_HABITUAL_TR_FK covers FK_TIPO_ASIENTO_HABITUAL_TR.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_TR" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // COD_TRA22 is unique on its own, separate from the int primary key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA22" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") { ReferencedTableName =  "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") { ReferencedTableName =  "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
        }
    }
}
