/*
 * Describes part of a relational schema as objects, one class per table. Each parameterless
 * constructor passes its table name to the ModelTable base and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Every class passes its own class name as the table name.
 * Foreign keys refer to other tables and columns only by name strings, not by type. Apart from
 * these constructors there is no logic, shared state or required call order: building an instance
 * builds its full description.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{

	/// <summary>
	/// Uses a surrogate key ID_DGI03 as the primary key, while NRO_LOCALI is a required alternate
	/// key and COD_ZONA is an optional, non-unique lookup column.
	/// </summary>
	public class DGI03 : ModelTable
	{
		public DGI03() : base("DGI03")
		{
            // In every class columns are added in alphabetical order of name, not key order, so
            // key membership is read from the Indexes entries and not from column position.
            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LOCALI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POR_REDUC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // IX_0 is not unique, so many rows may share a COD_ZONA value or leave it null.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ZONA" }});
            // IX_1 is unique on a non-nullable column, so NRO_LOCALI identifies a row as firmly as
            // the primary key: adding a second row with an existing number breaks this index.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_LOCALI" }});
            // Across this file every index marked IsPrimaryKey has IndexType 1 and every other
            // index has IndexType 2; a new index that keeps this pattern should follow it.
            Indexes.Add(new ModelIndex("PK_DGI03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI03" }});

        }
    }

	/// <summary>
	/// Same layout as DGI03 but smaller: a surrogate ID key plus one required, unique NACIONALID
	/// column.
	/// </summary>
	public class DGI04 : ModelTable
	{
		public DGI04() : base("DGI04")
		{
            // COD_ANSES allows 3 characters here, against 2 in DGI05, DOC_NACIONAL and
            // DOC_PROVINCIAL, so values are not interchangeable in length across these tables.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NACIONALID"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NACIONALID" }});
            Indexes.Add(new ModelIndex("PK_DGI04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI04" }});

        }
    }

	public class DGI05 : ModelTable
	{
		/// <summary>
		/// PROVINCIA is required and unique here, unlike the nullable, unindexed PROVINCIA column
		/// of DGI03.
		/// </summary>
		public DGI05() : base("DGI05")
		{
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "PROVINCIA" }});
            Indexes.Add(new ModelIndex("PK_DGI05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI05" }});

        }
    }

	public class DGI06 : ModelTable
	{
		public DGI06() : base("DGI06")
		{
            // COD_SITUAC uses SystemTypeId 52, the same code as NRO_LOCALI and COD_CONDIC, while
            // COD_INCAP in DGI08 uses the text code 167.
            Columns.Add(new ModelColumn("COD_SITUAC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique IX_0 makes COD_SITUAC an alternate key, so each situation code appears
            // once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SITUAC" }});
            Indexes.Add(new ModelIndex("PK_DGI06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI06" }});

        }
    }

	public class DGI07 : ModelTable
	{
		public DGI07() : base("DGI07")
		{
            // DGI07 repeats the DGI06 shape: required code, optional description, filler and
            // surrogate ID.
            Columns.Add(new ModelColumn("COD_CONDIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONDI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONDIC" }});
            Indexes.Add(new ModelIndex("PK_DGI07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI07" }});

        }
    }

	public class DGI08 : ModelTable
	{
		public DGI08() : base("DGI08")
		{
            // COD_INCAP is a required 2-character text code rather than the numeric code type of
            // DGI06 and DGI07.
            Columns.Add(new ModelColumn("COD_INCAP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INCAP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_INCAP" }});
            Indexes.Add(new ModelIndex("PK_DGI08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGI08" }});

        }
    }

	public class DGIACT : ModelTable
	{
		public DGIACT() : base("DGIACT")
		{
            // CODIGO is nullable and its index IX_0 is not unique, so several rows may share a
            // code or have none; only ID_DGIACT tells rows apart.
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESC"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGIACT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODIGO" }});
            Indexes.Add(new ModelIndex("PK_DGIACT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DGIACT" }});

        }
    }

	public class DIA_HABIL : ModelTable
	{
		public DIA_HABIL() : base("DIA_HABIL")
		{
            // No surrogate ID: a row is identified by the pair of agreement and period, and
            // DIAS_HABILES is a required value stored per pair.
            Columns.Add(new ModelColumn("DIAS_HABILES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_LABORAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Separate non-unique index on ID_CONVENIO alone, in addition to the primary key whose
            // first column is also ID_CONVENIO.
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONVENIO" }});
            // Key order is ID_CONVENIO then PER_LABORAL; for example agreement 7 may have one row
            // per period, but a second row for agreement 7 with the same period breaks this key.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CONVENIO", "PER_LABORAL" }});
            // Each ID_CONVENIO must match an ID_CONVENIO in the table named CONVENIO; the
            // referenced table is named by string.
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });

        }
    }

	public class DISMINUCION_GCIA : ModelTable
	{
		public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
		{
            // DESDE_NETA is the required lower bound of a band, while HASTA_NETA, the upper bound,
            // and PORC_APLICA may be null.
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Unique on period then lower bound: within one PER_DISMINUCION two bands may not
            // start at the same DESDE_NETA, for example two rows for one period both starting at 0
            // are rejected. The model declares no rule against overlapping ranges.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "PER_DISMINUCION", "DESDE_NETA" }});
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DISMINUCION_GCIA" }});

        }
    }

	public class DOCUMENTO_ASCII_BANCO : ModelTable
	{
		public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
		{
            // Required code that is not part of any key or unique index, so the same
            // COD_DOCUMENTO_ASCII_BANCO may be stored for several document types.
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each of the two key columns also has its own non-unique index, named after the
            // foreign key it serves.
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PARAMETRO_ASCII_BANCO" }});
            // Composite key: at most one code per pair of parameter row and document type.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" }});
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_DOCUMENTO" }});
            // Two foreign keys, one per key column, so a row can exist only when both the
            // PARAMETRO_ASCII_BANCO row and the TIPO_DOCUMENTO row it names exist.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });

        }
    }

	public class DOC_NACIONAL : ModelTable
	{
		public DOC_NACIONAL() : base("DOC_NACIONAL")
		{
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_TIPO_DOCUMENTO is both the whole primary key and the foreign key column, so each
            // TIPO_DOCUMENTO row has at most one DOC_NACIONAL row.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No extra index on ID_TIPO_DOCUMENTO is declared, because the primary key index
            // already covers that single column.
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TIPO_DOCUMENTO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });

        }
    }

	public class DOC_PROVINCIAL : ModelTable
	{
		public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
		{
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // Both ID columns are required, since both belong to the primary key.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only ID_TIPO_DOCUMENTO gets a separate index; ID_PROVINCIA appears only as the
            // leading column of the primary key.
            Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_DOCUMENTO" }});
            // One row per pair of province and document type; the same document type may appear
            // once for each province.
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" }});
            // Both key columns are foreign keys, to TIPO_DOCUMENTO and PROVINCIA, each matched on
            // a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });

        }
    }

	public class DOMINIO : ModelTable
	{
		public DOMINIO() : base("DOMINIO")
		{
            // The only index is the primary key, so nothing in this model stops two rows from
            // having the same DOMINIO text.
            Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL are stored as text of up to 100 characters, not as numbers, so any
            // comparison depends on reading them together with TIPODATO.
            Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // REVISADO, like the flag columns of EJERCICIO, uses SystemTypeId 175 with length 1
            // and is required.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DOMINIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "IDDOMINIO" }});

        }
    }

	public class EJERCICIO : ModelTable
	{
		public EJERCICIO() : base("EJERCICIO")
		{
            // Start and end columns are both required, but no constraint in this model relates
            // them, so an end before the start is not rejected here.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_ASIENTO_DESDE is required and shares SystemTypeId 106 with POR_REDUC in DGI03,
            // with a MaxLength of 9 instead of 13.
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // NRO_EJERCICIO is a unique alternate key beside the surrogate ID_EJERCICIO, so two
            // rows cannot carry the same number.
            Indexes.Add(new ModelIndex("EJERCICIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_EJERCICIO" }});
            Indexes.Add(new ModelIndex("PK_EJERCICIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_EJERCICIO" }});

        }
    }

}
