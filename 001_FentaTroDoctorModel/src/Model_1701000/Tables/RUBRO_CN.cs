/*
 * Describes the RUBRO_CN table as a ModelTable. The constructor passes the table name to the base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with sixteen columns, five
 * indexes and three foreign keys. Every entry is a fixed literal and nothing is computed, so each
 * new instance describes the same schema. Two foreign keys point outward to CUENTA and JERARQUIA.
 * The third points back into RUBRO_CN itself, which lets rows form a parent-child tree.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    
    /// <summary>
    /// class RUBRO_CN
    /// </summary>
    public class RUBRO_CN : ModelTable
    {
        
        /// <summary>
        /// Columns and indexes are added in alphabetical name order, so the key column ID_RUBRO_CN
        /// sits in the middle of the list; nothing in this constructor depends on that order.
        /// Columns with SystemTypeId 167 each carry their own MaxLength (10 to 160). Ids 56 and 175
        /// always appear here with lengths 4 and 1.
        /// </summary>
        public RUBRO_CN()
            : base("RUBRO_CN")
        {
						// This column is non-nullable but no index here covers it, so the model
						// declares no uniqueness for this code; only ID_RUBRO_CN is unique.
						this.Columns.Add(new ModelColumn("COD_RUBRO_CN")
						{							
							SystemTypeId = 167,
							MaxLength = 40,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("CUADRO")
						{							
							SystemTypeId = 167,
							MaxLength = 10,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("DESC_RUBRO_CN")
						{							
							SystemTypeId = 167,
							MaxLength = 60,
							IsNullable = true,							
						});
						// Nullable, so a row may exist without an account link. When set,
						// FK_RUBRO_CN_CUENTA_RUBRO_CUENTA ties it to CUENTA.ID_CUENTA, and
						// CUENTA_RUBRO_FK indexes it.
						this.Columns.Add(new ModelColumn("ID_CUENTA")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ID_JERARQUIA")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("ID_RUBRO_CN")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						// Nullable self-reference: FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN maps this
						// column to ID_RUBRO_CN of this same table. A row with null here has no
						// parent row.
						this.Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO")
						{							
							SystemTypeId = 175,
							MaxLength = 1,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("NRO_NIVEL")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("NRO_POSICION")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("OPERACION")
						{							
							SystemTypeId = 175,
							MaxLength = 1,
							IsNullable = false,							
						});
						// Non-nullable, and at a MaxLength of 160 it is the widest text column in
						// this table; ORDEN_JERARQUIA_IDX pairs it with ID_JERARQUIA.
						this.Columns.Add(new ModelColumn("ORDEN_JERARQUIA")
						{							
							SystemTypeId = 167,
							MaxLength = 160,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("SALDO_HABITUAL")
						{							
							SystemTypeId = 167,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA")
						{							
							SystemTypeId = 175,
							MaxLength = 1,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("SUMARIZACION")
						{							
							SystemTypeId = 175,
							MaxLength = 1,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("UBICACION_SUMARIZACION")
						{							
							SystemTypeId = 167,
							MaxLength = 15,
							IsNullable = true,							
						});
						this.Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_CUENTA",
							}
						});
						this.Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_JERARQUIA",
							}
						});
						// ID_JERARQUIA is listed first and ORDEN_JERARQUIA second. The index is
						// not unique, so two rows of one hierarchy may share an ORDEN_JERARQUIA
						// value.
						this.Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_JERARQUIA",
								"ORDEN_JERARQUIA",
							}
						});
						// The only unique index and the primary key. It is the one entry in this
						// table with IndexType 1; every other index uses 2, the same split as in
						// each of these table classes.
						this.Indexes.Add(new ModelIndex("PK_RUBRO_CN")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string>
							{
								"ID_RUBRO_CN",
							}
						});
						this.Indexes.Add(new ModelIndex("RUBRO_PADRE_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_RUBRO_PADRE",
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA")
						{
							ReferencedTableName = "CUENTA",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_CUENTA",
									ReferencedColumnName = "ID_CUENTA",									
								},
							}
						});
						// Both ends of this key are in RUBRO_CN, so under this key a parent row
						// must exist in the same table before a child row can name it in
						// ID_RUBRO_PADRE.
						this.ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN")
						{
							ReferencedTableName = "RUBRO_CN",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_RUBRO_PADRE",
									ReferencedColumnName = "ID_RUBRO_CN",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA")
						{
							ReferencedTableName = "JERARQUIA",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_JERARQUIA",
									ReferencedColumnName = "ID_JERARQUIA",									
								},
							}
						});
        }
    }
}
