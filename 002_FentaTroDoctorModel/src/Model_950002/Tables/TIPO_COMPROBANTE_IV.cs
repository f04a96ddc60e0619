/*
 * Builds the column, index and foreign-key metadata of TIPO_COMPROBANTE_IV in its constructor, in
 * that order. Indexes and the key name their columns by string, so those strings must stay
 * identical to the ModelColumn names. Type ids and lengths follow SQL Server catalog values: 167
 * varchar, 175 char, 56 int, with MaxLength in bytes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_COMPROBANTE_IV</c>.
    /// </summary>
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Unlike in TIPO_COMPROBANTE_SB and TIPO_COMPROBANTE_TR, ID_TIPO_ASIENTO is NOT NULL
            // here. Every row must therefore point at an existing TIPO_ASIENTO through the key
            // below.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_IV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // COD_IVA03 is a second unique key beside the int primary key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName =  "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
        }
    }
}
