/*
 * Describes the GVA01 table: the constructor passes the name to ModelTable, then adds eighteen
 * column descriptors, a unique index over COND_VTA with N_RENGLON, the primary key on ID_GVA01,
 * and one foreign key to INTERES_POR_MORA.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GVA01
    
    public class GVA01 : ModelTable
    {
        public GVA01()
            : base("GVA01")           
        {

            // ID_GVA01 is the only non-nullable column, and every other column, including both
            // parts of IX_0, accepts null.
            this.Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("APLICA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESC_COND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FAC_CREDIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // ID_INTERES_POR_MORA is nullable, so a row may carry no value for the foreign key
            // declared at the end.
            this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // N_RENGLON here is type id 52 with length 2, whereas GVA03 declares a column of the
            // same name as type id 56 with length 4.
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // IX_0 is unique over the pair, so COND_VTA 1 may hold rows with N_RENGLON 1 and 2,
            // but a second row with 1 and 1 is a duplicate.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COND_VTA", "N_RENGLON"}});
            this.Indexes.Add(new ModelIndex("PK_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GVA01"}});
            // The foreign key column and its referenced column share the name ID_INTERES_POR_MORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_") {ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}});


        }
    }
    
    #endregion
}
