/*
 * Describes the MONEDA table. The constructor names the table through the ModelTable base, then
 * adds nineteen columns in alphabetical order by name, twelve indexes and seven foreign keys.
 * ID_MONEDA is the primary key, and MONEDA_ALTERNATIVA and MONEDA_CONTABLE point to it using the
 * same "MONEDA" string passed to base here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MONEDA : ModelTable 
	{
		public MONEDA() :
			base("MONEDA")
		{
			// ID_MONEDA and the two CANT_DECIMAL columns use type id 56 with length 4 and are
			// required. Every other ID_ column uses the same type and length but is nullable, so a
			// MONEDA row can exist without its CUENTA, EJERCICIO, TIPO_ASIENTO or TIPO_COTIZACION
			// links.
			Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// COD_AFIP and COD_AFIP_EX use type id 175 with length 3 and may be null, whereas
			// SIMBOLO_MONEDA has the same type and length but is required.
			Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			// COD_MONEDA is required and kept unique by both IX_0 and MONEDA_UK. DESC_MONEDA may
			// be null and has only the non-unique IX_1.
			Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The two EDITA_ flags are required one-character columns of type id 175, the same
			// shape as HABILITADO in MODULO_TIPO_ASIENTO.
			Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This OBSERVACIONES column has the same type, length 1000 and nullability as the
			// OBSERVACIONES columns in MOTIVO_EGRESO, MOTIVO_FICHADA_MANUAL, MULTITABLA and
			// MULTITABLA_COMPONENTE.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
			Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
			Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
			// Two unique indexes cover COD_MONEDA (IX_0 and MONEDA_UK), and two cover ID_MONEDA
			// (IX_2 and the primary key). A duplicate code or id therefore violates more than one
			// declared index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MONEDA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

			// The seven links reach four tables: three go to CUENTA.ID_CUENTA, two to
			// TIPO_ASIENTO.ID_TIPO_ASIENTO, and one each to EJERCICIO and TIPO_COTIZACION. Because
			// several local columns map to one referenced column, each link names
			// ForeignKeyColumnName and ReferencedColumnName separately.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MDA_CTA_TEN_NEG_UNIDAD") 
					{ 
						ReferencedTableName = "CUENTA", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_CUENTA_TENENCIA_POSITIVO_MDA", 
								ReferencedColumnName = "ID_CUENTA"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MDA_CTA_TEN_POS_UNIDAD") 
					{ 
						ReferencedTableName = "CUENTA", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_CUENTA_TENENCIA_NEGATIVO_MDA", 
								ReferencedColumnName = "ID_CUENTA"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MDA_TIPO_ASIENTO_TEN") 
					{ 
						ReferencedTableName = "TIPO_ASIENTO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_TIPO_ASIENTO_TENENCIA", 
								ReferencedColumnName = "ID_TIPO_ASIENTO"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") 
					{ 
						ReferencedTableName = "CUENTA", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_CUENTA_TRASLACION", 
								ReferencedColumnName = "ID_CUENTA"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") 
					{ 
						ReferencedTableName = "EJERCICIO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_EJERCICIO", 
								ReferencedColumnName = "ID_EJERCICIO"
							} 
						}
					}
				);
			// ID_TIPO_ASIENTO_CONVERSION and ID_TIPO_ASIENTO_TENENCIA both reference
			// TIPO_ASIENTO.ID_TIPO_ASIENTO, the same column that MODULO_TIPO_ASIENTO links to.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") 
					{ 
						ReferencedTableName = "TIPO_ASIENTO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_TIPO_ASIENTO_CONVERSION", 
								ReferencedColumnName = "ID_TIPO_ASIENTO"
							} 
						}
					}
				);
			// Every nullable foreign-key column in this table also has a non-unique index declared
			// above; for example, ID_TIPO_COTIZACION is covered by
			// TIPO_COTIZACION_DEFECTO_MONEDA_FK.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") 
					{ 
						ReferencedTableName = "TIPO_COTIZACION", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_TIPO_COTIZACION", 
								ReferencedColumnName = "ID_TIPO_COTIZACION"
							} 
						}
					}
				);
		}
	}
}
