/*
 * Describes table CHEQUE_RENDICION: the constructor adds thirteen columns, the primary key on
 * ID_CHEQUE_RENDICION and two foreign keys. ID_PENDIENTE_RENDICION references PENDIENTE_RENDICION
 * and ID_BANCO references BANCO, each through a column of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CHEQUE_RENDICION : ModelTable
    {
        public CHEQUE_RENDICION() : base("CHEQUE_RENDICION")
        {
            // Every column except ID_CHEQUE_RENDICION is declared nullable, including both foreign
            // key columns.
            Columns.Add(new ModelColumn("FECHA_ACREDITACION")		   { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO")				   { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")	   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_CHEQUE pairs SystemTypeId 106 with MaxLength 13, the same pairing used by
            // the coefficient columns of COEFICIENTE_PROMOCION_TARJETA.
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE")			   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ACREDITACION")		   { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECH")				   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CHEQUE")				   { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA")		   { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PLAZA")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQUE")				   { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The primary key is the only index declared. No separate index is listed for ID_BANCO
			// or ID_PENDIENTE_RENDICION, unlike the *_FK indexes that CLIENTE and similar tables
			// declare for their foreign key columns.
			Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CHEQUE_RENDICION" } }); 
			// The foreign key names stand as given and are not built from the table or column
			// names.
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT"){ ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_PENDIENTE_RENDICION", ForeignKeyColumnName = "ID_PENDIENTE_RENDICION" } } } ); 
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_BANCO", ForeignKeyColumnName = "ID_BANCO" } } } ); 
        }
    }
}
