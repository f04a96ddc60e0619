/*
 * Describes the IVA_COMPROBANTE table, which is the widest table among these files. The
 * constructor passes the table name to ModelTable, then adds columns, two unique indexes and ten
 * foreign keys. Most references to other tables are nullable, so those links are optional. The
 * type, input-model and category IDs are non-nullable. Two foreign keys point back to this same
 * table, so one row can reference another, and two more point to IVA_TIPO_COMPROBANTE for
 * different roles. All index and key entries name their columns by string, so they must stay in
 * step with the column list above them.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_COMPROBANTE : ModelTable
    {
        public IVA_COMPROBANTE() : base("IVA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("BASE_CALC"){ SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CAE"){ SystemTypeId = 167,MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106,MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FEC_COM_RE"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMP"){ SystemTypeId = 61,MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CONT"){ SystemTypeId = 61,MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE"){ SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			// Non-nullable, but none of the foreign keys below lists this column.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			// Row identity. It is the only column of PK_IVA_COMPROBANTE and the target of both
			// self-referencing foreign keys.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_ORI"){ SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("L_COMP_RET"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("L_COMP_RIB"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LET_COMP_R"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167,MaxLength = 12, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_HAS"){ SystemTypeId = 167,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REF"){ SystemTypeId = 167,MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RET"){ SystemTypeId = 167,MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RIB"){ SystemTypeId = 167,MaxLength = 12, IsNullable = true});
			// Non-nullable. It is also the only column of the unique index IVA_COMPROBANTE_UK, so
			// no two rows may share an N_INTERNO value.
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62,MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167,MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PROCESADO"){ SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SISTEMA_OR"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_REF"){ SystemTypeId = 167,MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RET"){ SystemTypeId = 167,MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RIB"){ SystemTypeId = 167,MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T29"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T30"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			// The terminal and user columns are nullable and sized 255 and 120 here.
			// IVA_COMPROBANTE_IB declares two of its counterparts with different types and
			// lengths.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167,MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){ SystemTypeId = 167,MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167,MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){ SystemTypeId = 167,MaxLength = 120, IsNullable = true});
            // This unique key is separate from the primary key. A row is therefore identified both
            // by ID_IVA_COMPROBANTE and, on its own, by N_INTERNO.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new(){"N_INTERNO"}});
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_COMPROBANTE"}});
			// In each foreign key, the pair of column names is given explicitly, so the local
			// column does not need the same name as the referenced one. The later keys on this
			// table rely on that.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE"){ ReferencedTableName = "IVA_CLASIFICACION_CITI",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI" , ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE"){ ReferencedTableName = "IVA_CLIENTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_CLIENTE" , ReferencedColumnName = "ID_IVA_CLIENTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD"){ ReferencedTableName = "IVA_ACTIVIDAD_IB",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB" , ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
			// Self-reference: ID_IVA_COMPROBANTE_REF points at ID_IVA_COMPROBANTE of another row
			// in this same table. Because the column is nullable, a row that references nothing
			// leaves it empty.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF"){ ReferencedTableName = "IVA_COMPROBANTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF" , ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
			// A second self-reference, through ID_IVA_COMPROBANTE_RIB, into the same
			// ID_IVA_COMPROBANTE column. It is kept apart from the _REF link above.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB"){ ReferencedTableName = "IVA_COMPROBANTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB" , ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
			// Maps ID_IVA_TIPO_COMP_RETENCION to ID_IVA_TIPO_COMPROBANTE. This is the first of two
			// keys into IVA_TIPO_COMPROBANTE, and this one is nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET"){ ReferencedTableName = "IVA_TIPO_COMPROBANTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION" , ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE"){ ReferencedTableName = "IVA_MODELO_INGRESO",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO" , ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE"){ ReferencedTableName = "IVA_OPERACION_CITI",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI" , ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE"){ ReferencedTableName = "IVA_PROVEEDOR",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_PROVEEDOR" , ReferencedColumnName = "ID_IVA_PROVEEDOR"}}});
			// The second key into IVA_TIPO_COMPROBANTE, through the non-nullable
			// ID_IVA_TIPO_COMPROBANTE. Every row must have this type even when the retention type
			// above is empty.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE"){ ReferencedTableName = "IVA_TIPO_COMPROBANTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE" , ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
        }
    }
}
