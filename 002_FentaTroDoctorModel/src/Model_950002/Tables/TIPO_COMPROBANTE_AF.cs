/*
 * Describes the schema of the TIPO_COMPROBANTE_AF table as metadata. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Indexes and foreign keys refer to columns only by name strings, so
 * renaming a column means renaming it in every index and key that lists it. The numbers follow SQL
 * Server catalog values: SystemTypeId uses sys.types ids (167 varchar, 175 char, 56 int),
 * MaxLength is in bytes, and IndexType uses sys.indexes types (1 clustered, 2 nonclustered).
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_COMPROBANTE_AF : ModelTable
	{
		public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
		{
				// The char(1) flag columns in this table are all NOT NULL, so every row holds
				// exactly one character in each of them.
				Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
				Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
				Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				// The four ..._HABITUAL ids are nullable ints. A null leaves that link empty, and
				// a value must exist in the table named by its foreign key below.
				Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				// This is the only NOT NULL int column, and it carries the clustered primary key
				// declared below.
				Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				// Each nonclustered ..._FK index covers the same columns as one foreign key below.
				// There are six of each.
				Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
				// Here the concept id comes first and the internal code second, while the matching
				// foreign key lists the internal code first. An index on (A, B) also serves
				// searches on A alone, which here is the concept id.
				Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}});
				Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ESTADO_INICIAL_COMPROBANTE"}});
				Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
				Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}});
				// The code is unique on its own, so two rows with different ids still cannot share
				// a COD_TIPO_COMPROBANTE_AF value.
				Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_TIPO_COMPROBANTE_AF"}});
				Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
				Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_TIPO_COTIZACION_HABITUAL"}});
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }, }});
				// This is a composite key. A row with internal code A and concept 7 needs a
				// CONCEPTO_COMPROBANTE_INTERNO_AF row holding exactly (A, 7); concept 7 under
				// another code does not match. SQL Server skips the check when
				// ID_CONCEPTO_HABITUAL is null.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" }, }});
				// This key uses the same pairing as the concept key, so the usual talonario must
				// belong to the row's own COD_TIPO_COMPROBANTE_INTERNO.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" }, }});
				// COD_TIPO_COMPROBANTE_INTERNO appears in three keys: alone here, and paired in
				// the concept and talonario keys. Changing its value affects all three references.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" }, }});

		}
	}
}
