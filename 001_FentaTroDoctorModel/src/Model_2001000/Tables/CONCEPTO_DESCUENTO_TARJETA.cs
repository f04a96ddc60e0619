/*
 * Builds the model of the CONCEPTO_DESCUENTO_TARJETA table. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with one
 * entry per column, index and key, in name order. Rows are keyed by the surrogate
 * ID_CONCEPTO_DESCUENTO_TARJETA. NRO_CONCEPTO_DESCUENTO_TARJETA has its own uniqueness rule, and
 * ID_SBA01 links rows to SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable 
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base ("CONCEPTO_DESCUENTO_TARJETA")
        { 
            // The flag is set before any column is added, and this table fixes it at false.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Only this column, NRO_CONCEPTO_DESCUENTO_TARJETA and ROW_VERSION are declared
            // non-nullable. A row needs values for these three, and every other column may be left
            // empty.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMP_DESCUENTO, both MINIMO columns and PORC_DESCUENTO are declared with the same
            // type id and MaxLength 13. A change to one of these settings leaves the four out of
            // step unless it is repeated on the others.
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // IX_0 makes NRO_CONCEPTO_DESCUENTO_TARJETA unique apart from the primary key, so rows
            // with ID 1 and ID 2 can't both use number 5. IX_1 and IX_2 allow duplicates. COD_IVA
            // is indexed but has no foreign key here, so its values are not tied to another table
            // by this model.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_CONCEPTO_DESCUENTO_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CONCEPTO_DESCUENTO_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA"}});
            // IndexType 1 appears only on this primary key index; each secondary index above uses
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO_DESCUENTO_TARJETA"}});
            // ID_SBA01 is nullable, so a row may have no SBA01 link. When it is set, it must match
            // an ID_SBA01 in SBA01.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
