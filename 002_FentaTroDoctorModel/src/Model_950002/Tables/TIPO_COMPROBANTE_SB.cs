/*
 * Builds the column, index and foreign-key metadata of TIPO_COMPROBANTE_SB in its constructor. Its
 * layout matches TIPO_COMPROBANTE_IV plus a FILLER column, and its ID_TIPO_ASIENTO may be null.
 * Column names are repeated as strings in the indexes and the key, so they must be kept in step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_COMPROBANTE_SB</c>.
    /// </summary>
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column is nullable. A null row has no TIPO_ASIENTO link, and the foreign key
            // below is checked only when the column holds a value.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_SB" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // The primary key is the only clustered index (IndexType 1). COD_SBA02 gets its own
            // unique nonclustered index.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA02" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName =  "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
        }
    }
}
