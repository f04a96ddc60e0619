/*
 * Describes COMPROBANTE_TURISMO, which holds extra data for a document identified by the pair
 * T_COMP and N_COMP, both of them required. Apart from those two columns and the int primary key,
 * every column is nullable. Three of the int ids are tied by foreign keys to their own tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPROBANTE_TURISMO : ModelTable
    {
        public COMPROBANTE_TURISMO() :base("COMPROBANTE_TURISMO")
        {
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CODIGO_SWIFT"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_HOTEL_EMISOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_TURISMO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_PAIS_RECEPTOR has no foreign key or index in this model, so the model places no
			// reference check on its value.
			Columns.Add(new ModelColumn("ID_PAIS_RECEPTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RELACION_EMISOR_RECEPTOR_TURISMO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_CUENTA_PAGO_TURISMO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_FORMA_PAGO_TURISMO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_CUENTA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// NRO_TARJETA holds at most 6 characters and CODIGO_SWIFT at most 11, so longer values
			// do not fit these varchar columns.
			Columns.Add(new ModelColumn("NRO_TARJETA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Example: T_COMP FA with N_COMP 0001 may occur only once, while the same N_COMP under
			// another T_COMP forms a different key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_TURISMO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMPROBANTE_TURISMO" }});
			// Each of the three keys pairs a column with the same-named column in the referenced
			// table, whose name the constraint name repeats.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_RELACION_EMISOR_RECEPTOR_TURISMO"){ ReferencedTableName="RELACION_EMISOR_RECEPTOR_TURISMO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RELACION_EMISOR_RECEPTOR_TURISMO", ReferencedColumnName="ID_RELACION_EMISOR_RECEPTOR_TURISMO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_TIPO_CUENTA_PAGO_TURISMO"){ ReferencedTableName="TIPO_CUENTA_PAGO_TURISMO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_CUENTA_PAGO_TURISMO", ReferencedColumnName="ID_TIPO_CUENTA_PAGO_TURISMO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_TURISMO_TIPO_FORMA_PAGO_TURISMO"){ ReferencedTableName="TIPO_FORMA_PAGO_TURISMO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_FORMA_PAGO_TURISMO", ReferencedColumnName="ID_TIPO_FORMA_PAGO_TURISMO" } }});
        }
    }
}
