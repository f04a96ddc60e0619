/*
 * Describes the expected shape of the TIPO_COMPROBANTE_AF table as plain data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * lists with fourteen columns, eight indexes and six foreign keys. Each entry records only names,
 * type ids, lengths, nullability and key membership. Columns and indexes are added in alphabetical
 * order of name, so the key column is not first in the list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Among the table classes here, this has the most cross-table links: five referenced tables,
	/// two of them through two-column keys.
	/// </summary>
	public class TIPO_COMPROBANTE_AF
		: ModelTable
	{
		public TIPO_COMPROBANTE_AF()
			: base("TIPO_COMPROBANTE_AF")
		{
			Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// COD_TIPO_COMPROBANTE_AF is a second identifier for a row. TIPO_COMPROBANTE_AF_UK
			// makes it unique alongside the integer primary key ID_TIPO_COMPROBANTE_AF, and both
			// are non-nullable.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Three foreign keys share this column: to CONCEPTO_COMPROBANTE_INTERNO_AF,
			// TALONARIO_COMPROBANTE_INTERNO_AF and TIPO_COMPROBANTE_INTERNO. Its MaxLength of 6
			// equals that of the primary-key column of TIPO_COMPROBANTE_INTERNO, so a change to
			// one length has to be made to the other.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ESTADO_INICIAL_COMPROBANTE holds a code rather than an id: it is text of length 10
			// and references ESTADO_COMPROBANTE_AF directly.
			Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The four *_HABITUAL ids are nullable, so a row may leave any of their foreign keys
			// empty. ID_TIPO_COMPROBANTE_AF is the only id column that is required.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL"} });
			// This index covers the same two columns as FK_TIPO_COM_CONCEPTO__CONCEPTO, but in the
			// opposite order: ID_CONCEPTO_HABITUAL first here, COD_TIPO_COMPROBANTE_INTERNO first
			// in the key.
			Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"} });
			Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO_INICIAL_COMPROBANTE"} });
			// Only the primary-key index uses IndexType 1. Every other index in this table uses 2
			// and has IsPrimaryKey false.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_AF"} });
			Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"} });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_AF"} });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO"} });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION_HABITUAL"} });
			// Each ModelForeignKeyColumn pairs a local column with a column of
			// ReferencedTableName, and the names need not match. For example,
			// ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" },
			}});
			// This is a two-column key. A concept is matched on the pair
			// (COD_TIPO_COMPROBANTE_INTERNO, ID_CONCEPTO_HABITUAL), so the referenced concept must
			// carry the same internal type code as this row.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" },
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" },
			}});
			// The talonario key uses the same pairing as the concept key:
			// COD_TIPO_COMPROBANTE_INTERNO plus ID_TALONARIO_HABITUAL, matched against
			// ID_TALONARIO_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" },
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT"){ReferencedTableName = "TIPO_COTIZACION",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" },
			}});
		}
	}
}
