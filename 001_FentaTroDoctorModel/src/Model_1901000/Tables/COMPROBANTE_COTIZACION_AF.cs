/*
 * Declares COMPROBANTE_COTIZACION_AF, a child of COMPROBANTE_AF that holds one exchange value per
 * currency for each comprobante, with foreign keys to COMPROBANTE_AF, MONEDA and TIPO_COTIZACION.
 * Every column is non-nullable, so each row must name its parent, its currency, its quote type and
 * the value itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF()
            :base("COMPROBANTE_COTIZACION_AF")
        {
            // COTIZACION is the only non-type-56 column here; its type 106 is paired with
            // MaxLength 9.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            // The unique pair (ID_COMPROBANTE_AF, ID_MONEDA) allows comprobante 7 to have rows for
            // moneda 1 and moneda 2, but not two rows for moneda 1. ID_TIPO_COTIZACION is outside
            // the key, so a second quote type for the same currency would collide.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "ID_MONEDA" } });
            // Separate single-column indexes back each of the three foreign keys, even though
            // ID_COMPROBANTE_AF also leads the unique index above.
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            // This links to the COMPROBANTE_AF table declared in this document, by table name and
            // column name.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
