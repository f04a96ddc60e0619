/*
 * Describes the IVA_COMPROBANTE_IB table. The constructor first sets ExcludedTable, then adds
 * columns, a primary key and four foreign keys. Client and supplier links are nullable. The
 * province and the IB type are required.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
        {
            // Set before anything else. The table is still described in full with columns, a key
            // and foreign keys, so whatever reads ExcludedTable decides how this flag is used.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("DESC_COMP"){ SystemTypeId = 167,MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMP"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_IMP"){ SystemTypeId = 167,MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167,MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("SISTEMA_OR"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			// TERMINAL_INGRESO and USUARIO_INGRESO are declared with type 175 and length 10. Their
			// _ULTIMA_MODIFICACION counterparts use type 167 with lengths 255 and 120, and
			// IVA_COMPROBANTE uses the latter shape for all four.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 175,MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){ SystemTypeId = 167,MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 175,MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){ SystemTypeId = 167,MaxLength = 120, IsNullable = true});
            // The only index on this table. Unlike the other tables here, it declares no unique
            // key beyond the primary key.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_COMPROBANTE_IB"}});
			// ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable, so a row may link to a
			// client, a supplier, both or neither.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB"){ ReferencedTableName = "IVA_CLIENTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_CLIENTE" , ReferencedColumnName = "ID_IVA_CLIENTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB"){ ReferencedTableName = "IVA_PROVEEDOR",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_PROVEEDOR" , ReferencedColumnName = "ID_IVA_PROVEEDOR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE"){ ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB" , ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"}}});
			// ID_PROVINCIA is non-nullable, so every row must name an existing PROVINCIA. The same
			// column name is also used for the province key in IVA_COEFICIENTE_UNIFICADO.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB"){ ReferencedTableName = "PROVINCIA",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA" , ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
