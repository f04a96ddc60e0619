/*
 * Describes the CTA_DETALLE_COMANDA table as data, not by reading any database. The constructor
 * passes the table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys
 * collections with ModelColumn, ModelIndex and ModelForeignKey objects built from literals. Every
 * instance therefore carries the same 55 columns, eleven indexes and eight foreign keys. Foreign
 * keys name their target table and columns only by string. That is how this table points to itself
 * and how CTA_DETALLE_DEVOLUCION points back to it.
 */
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Each construction builds a fresh description in its inherited collections. This class keeps
    /// no fields or static state of its own.
    /// </summary>
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        /// <summary>
        /// This name string is what ReferencedTableName values must match to target this table,
        /// including the self-reference near the end of the constructor. Renaming it here without
        /// renaming those strings leaves them naming a table no description carries.
        /// </summary>
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
			// Columns are added in alphabetical order of name, not grouped by key or meaning.
			// Columns of one kind repeat one SystemTypeId and MaxLength pair. For example,
			// CANTIDAD and every IMPORTE_, PRECIO_ and RENTABILIDAD_ column uses 106 with length
			// 13, and every ID_CTA_ column uses 56 with length 4.
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PASADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// Only seven columns are declared non-nullable: ID_COMANDA_ORIGEN, ID_CTA_ARTICULO,
			// ID_CTA_DETALLE_COMANDA, ID_CTA_ENCABEZADO_COMANDA, ID_CTA_USUARIO, ID_SUCURSAL and
			// RENGLON_ORIGEN. ID_COMANDA_ORIGEN is the only column here with SystemTypeId 62 and
			// length 8. CTA_DETALLE_DEVOLUCION declares its own ID_COMANDA_ORIGEN with the same
			// pair.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// This column is nullable and, through the self-referencing foreign key near the end,
			// points at ID_CTA_DETALLE_COMANDA in this same table. A row can therefore name
			// another row here as its parent, or leave the column null and name none.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// No foreign key in this constructor uses ID_CTA_DETALLE_DEVOLUCION. The link between
			// the two tables is declared only from the CTA_DETALLE_DEVOLUCION side, whose keys
			// point back here.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// ID_CTA_USUARIO is required but gets no foreign key here. Only
			// ID_CTA_USUARIO_INVITACION is tied to CTA_USUARIO in this description.
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// MEMO is the widest column at length 1000. FILLER above is 20 here, while
			// CTA_DETALLE_DESPACHO, CTA_DETALLE_DEVOLUCION and CTA_EMPRESA_TICKET each give their
			// FILLER 100.
			Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// RENGLON_ORIGEN is required. Together with ID_COMANDA_ORIGEN it forms the leading
			// pair of both IX_8 and IX_9.
			Columns.Add(new ModelColumn("RENGLON_ORIGEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VENTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_MOZO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // IX_0 to IX_8 are all non-unique with IndexType 2, and each of them contains
            // FECHA_COMERCIAL. IX_9 and the primary key are the only indexes without it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"} });
            // IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL. They
            // differ only in the third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or HORA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","TIPO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_SEPARADOR"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","HORA"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"} });
            // IX_6 and IX_7 hold the same three columns in different order. A composite index
            // serves lookups on its leading columns, so IX_6 fits date plus ID_SUCURSAL and IX_7
            // fits date plus ID_CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_CTA_ARTICULO","ID_SUCURSAL"} });
            // IX_8 has the same leading pair as IX_9 but ends in FECHA_COMERCIAL and is not
            // unique. Keeping IX_9 unique therefore does not depend on this index.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA"} });
            // The primary key is ID_CTA_DETALLE_COMANDA alone. It is the only index here with
            // IsPrimaryKey true and IndexType 1, so moving the key means changing both settings
            // together.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_DETALLE_COMANDA"} });
			// Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
			// column of the referenced table. In most of them the two names match, but the next
			// key breaks that pattern.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION"){ReferencedTableName = "CTA_MOTIVO_DE_INVITACION",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_MOTIVO_DE_INVITACION",ReferencedColumnName="ID_CTA_MOTIVO_DE_INVITACION"}}}); 
			// Here the local ID_CTA_USUARIO_INVITACION maps to ID_CTA_USUARIO of CTA_USUARIO, so
			// the two names differ.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION"){ReferencedTableName = "CTA_USUARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_USUARIO_INVITACION",ReferencedColumnName="ID_CTA_USUARIO"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ARTICULO",ReferencedColumnName="ID_CTA_ARTICULO"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO"){ReferencedTableName = "CTA_DEPOSITO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DEPOSITO",ReferencedColumnName="ID_CTA_DEPOSITO"}}}); 
			// ReferencedTableName is this table's own name, which makes this the self-reference
			// from the parent column to the primary key column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE"){ReferencedTableName = "CTA_DETALLE_COMANDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DETALLE_COMANDA_PADRE",ReferencedColumnName="ID_CTA_DETALLE_COMANDA"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "CTA_ENCABEZADO_COMANDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ENCABEZADO_COMANDA",ReferencedColumnName="ID_CTA_ENCABEZADO_COMANDA"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR"){ReferencedTableName = "CTA_SEPARADOR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_SEPARADOR",ReferencedColumnName="ID_CTA_SEPARADOR"}}}); 
			// This is the last of eight single-column foreign keys. ID_COMANDA_ORIGEN,
			// ID_CTA_USUARIO and ID_CTA_DETALLE_DEVOLUCION stay plain columns in this description.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA"){ReferencedTableName = "SUCURSAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}}}); 
        }
    }
}
