/*
 * Describes the POS_PARAMETRO_VENTAS table: a non-nullable ID, eighteen nullable columns, a
 * primary key and a single foreign key to SBA01. Every column but the ID may be null, so a row
 * needs only its ID set.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS") 
        {
            this.Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONTRASENIA_GIFTCARD uses type id 165, which no other column in the document uses.
            this.Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD") { SystemTypeId = 165, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01 is the only column here backed by a foreign key. It is nullable, so a row
            // may have no SBA01 link.
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IMAGEN_MENU has type id 34 and MaxLength 16.
            this.Columns.Add(new ModelColumn("IMAGEN_MENU") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // MONEDA_ADICIONAL_DEFECTO shares type id 56 with the ID columns but has no foreign
            // key or index.
            this.Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_ESCALA_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_ESCALA_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NUMERO_LOCAL_GIFTCARD is the only column in the document with type id 62.
            this.Columns.Add(new ModelColumn("NUMERO_LOCAL_GIFTCARD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_LOGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_GIFTCARD") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS" } });
            // The pair maps ID_SBA01 to the same-named column of SBA01. No index on ID_SBA01 is
            // declared.
            this.ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
