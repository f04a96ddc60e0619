/*
 * Describes the CTA_CUPON_TARJETA table as plain data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys lists. Index and foreign key entries name their columns only by
 * string, so every such string must match the name of a ModelColumn added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {

		/// <summary>
		/// The table name goes to the base constructor before the body runs, and each new instance
		/// rebuilds the same lists from scratch.
		/// </summary>
		public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
        {
			// Columns are added in alphabetical order of name. Apart from SystemTypeId 167, where
			// MaxLength ranges from 1 to 100, every column with a given SystemTypeId has the same
			// MaxLength: 52 has 2, 56 has 4, 61 has 8 and 106 has 13. A new column should copy the
			// pair from a sibling of the same type.
			Columns.Add(new ModelColumn("BARRA_INGRESO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SALIDA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ACREDITACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column is non-nullable and is the only column in the primary key declared after
			// the other indexes.
			Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The INGRESO and SALIDA header IDs are the only nullable ID columns, so a row may
			// have neither, one or both set. Each has its own foreign key.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EXTRANJERA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// IX_0 is a leading prefix of IX_1 and IX_4, and IX_2 is a prefix of IX_3. Each of
			// these pairs one date with ID_SUCURSAL or ID_CTA_CUENTA_RESTO.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION"}});
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO"}});
			// IX_5 and the unique IX_6 share their first four columns in the same order and differ
			// only in the fifth. Here the fifth is FECHA_COMERCIAL, and in IX_6 it is
			// FECHA_INGRESO, so only IX_6 declares a duplicate rule.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUPON","ID_CTA_CUENTA_RESTO","ESTADO","ID_SUCURSAL","FECHA_COMERCIAL"}});
			// FECHA_INGRESO is the only nullable column of this unique index. Editing the list
			// changes which rows count as duplicates.
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUPON","ID_CTA_CUENTA_RESTO","ESTADO","ID_SUCURSAL","FECHA_INGRESO"}});
			// The primary key is the only index with IndexType 1. Every other index here uses
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUPON_TARJETA"}});
			// Each foreign key holds exactly one ModelForeignKeyColumn, which pairs a local column
			// with a column of the referenced table. The referenced table is named by string only.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO"){ ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
			// INGRESO and SALIDA both reference ID_CTA_ENCABEZADO_CAJA in the same table, so each
			// needs a separate key named after its own local column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO"){ ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA"){ ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA"){ ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});        
        }
    }
}
