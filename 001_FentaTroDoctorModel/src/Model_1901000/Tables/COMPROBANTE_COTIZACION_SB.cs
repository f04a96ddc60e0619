/*
 * Declares COMPROBANTE_COTIZACION_SB, which stores exchange values for rows identified by the
 * triple ID_SBA02, N_COMP and BARRA, with foreign keys to MONEDA, TIPO_COTIZACION and SBA02. Apart
 * from the key ID_COMPROBANTE_COTIZACION_SB, every column is nullable. Its indexes use positional
 * names IX_0 to IX_4, so their purpose shows only in their column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB()
            :base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA has type 52 with MaxLength 2, a pairing not used anywhere else in this
            // document. It forms part of the three-column lookup prefix together with ID_SBA02 and
            // N_COMP.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); 
            // IX_0 and IX_3 share the leading columns ID_SBA02, N_COMP and BARRA; IX_3 adds the
            // key column as a fourth. No index covers ID_SBA02 alone, but IX_0 leads with it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA" } });
            // IX_1 and IX_2 each cover the single column of the TIPO_COTIZACION and MONEDA foreign
            // keys respectively.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" } });
            // The only unique index apart from the primary key. One triple may carry several rows
            // as long as the currency or quote type differs, for example moneda 1 and moneda 2
            // under the same tipo.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_SB" } });
            // Foreign-key names here spell out the full table and column, unlike the shortened
            // FK_COMPROBA_ names in COMPROBANTE_COTIZACION_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
