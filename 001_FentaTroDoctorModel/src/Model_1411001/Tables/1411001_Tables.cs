/*
 * Builds in-memory descriptions of database tables for the Model_1411001 namespace: each class's
 * constructor fills the Columns, Indexes and ForeignKeys lists it inherits from ModelTable. The
 * constructor passes the table name to the base and then adds columns, indexes and foreign keys,
 * in that order. Indexes and foreign keys refer to columns only by name string, so each such name
 * must match a ModelColumn added in the same constructor. The compiler does not check those
 * strings.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes the CALL_CENTER_AX_EQUIVALENCIAS table: ten columns, a single-column primary key
	/// and one composite unique index. It declares no foreign keys.
	/// </summary>
	public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
	{
		public CALL_CENTER_AX_EQUIVALENCIAS() : 
			base("CALL_CENTER_AX_EQUIVALENCIAS")
		{
			// Columns are added in plain string order of their names, so AX_FECHA sits between
			// AX_EMISOR and AX_RECEPTOR. This order does not follow the key columns.
			base.Columns.Add(new ModelColumn("AX_EMISOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			base.Columns.Add(new ModelColumn("AX_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			base.Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// DETALLE_CONFLICTO is the only column in these tables with MaxLength -1; every other
			// column has a positive length.
			base.Columns.Add(new ModelColumn("DETALLE_CONFLICTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			// This identifier column is the only column in the primary key declared below. It is
			// not part of IX_0.
			base.Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("TIPO_NOTIFICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// The unique index spans five columns. Two rows may share ID_COMANDA_ORIGEN and
			// ID_COMANDA if they differ in AX_EMISOR, AX_RECEPTOR or AX_SHAREDPOINT. A row
			// repeating all five values breaks the declared uniqueness. The list order of the five
			// names is the index key order.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA_ORIGEN","ID_COMANDA","AX_EMISOR","AX_RECEPTOR","AX_SHAREDPOINT"}});
			// The primary key is the only index here with IndexType 1. IX_0 uses 2, the same
			// pairing as in every other table in this file.
			base.Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CALL_CENTER_AX_EQUIVALENCIAS"}});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CAMBIO_DE_HORARIO, a table whose rows point at both HORARIO and LEGAJO_RE through
	/// two single-column foreign keys.
	/// </summary>
	public class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : 
			base("CAMBIO_DE_HORARIO")
		{
			// DESFE_ and HASFE_ share SystemTypeId 61 and length 8, and both are required. No
			// check in this class relates one to the other.
			base.Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			base.Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});

			// ID_CAMBIO_DE_HORARIO is already unique through the primary key, so this three-column
			// combination is unique for any set of rows. The index lists the DESFE_ date first and
			// the legajo second.
			base.Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_CAMBIO_DE_HORARIO","ID_LEGAJO","ID_CAMBIO_DE_HORARIO"}});
			// A non-unique index on each foreign-key column. Many schedule changes may point at
			// the same HORARIO or the same LEGAJO_RE row.
			base.Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO"}});
			base.Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			base.Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CAMBIO_DE_HORARIO"}});

			// The referenced column has the same name as the local one. Each ModelForeignKeyColumn
			// pairs one local column with one column of ReferencedTableName.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
			{
				ReferencedTableName = "HORARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					},
				}
			});
			// The second foreign key targets LEGAJO_RE. CANTIDAD_FAMILIAR below uses the same
			// ID_LEGAJO name to point at LEGAJO_SU instead.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					},
				}
			});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CAMBIO_EN_TABLA, a three-column table keyed by a GUID-style identifier. It
	/// declares no foreign keys.
	/// </summary>
	public class CAMBIO_EN_TABLA : ModelTable
	{
		public CAMBIO_EN_TABLA() : 
			base("CAMBIO_EN_TABLA")
		{
			base.Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// SystemTypeId 36 with MaxLength 16 appears only here, on the primary key column.
			base.Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			base.Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});

			// The two non-unique indexes hold the same columns in opposite order. IX_0 leads with
			// NOMBRETABLA and IX_1 with FECHAMODIFICACION. Since neither is unique, the same table
			// name and date may appear on many rows.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRETABLA","FECHAMODIFICACION"}});
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHAMODIFICACION","NOMBRETABLA"}});
			// Uniqueness rests only on GUID_CAMBIO_EN_TABLA.
			base.Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"GUID_CAMBIO_EN_TABLA"}});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CAMPO, the widest table here at 25 columns. Its only declared foreign key points
	/// at DOMINIO.
	/// </summary>
	public class CAMPO : ModelTable
	{
		public CAMPO() : 
			base("CAMPO")
		{
			// The column CAMPO shares its name with the table. Column names are kept separately
			// from the table name passed to the base constructor.
			base.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			base.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			base.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Single-character flag columns such as CORTE, ESTG and VISIBLE share SystemTypeId 175
			// and length 1. Some are nullable, such as CRITICO, and most are not.
			base.Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDDATASET and IDMASCARA hold identifiers, but this class declares no foreign key or
			// index for them. Only IDDOMINIO gets both.
			base.Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60, IsNullable = false});
			base.Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			// A non-unique index backs the DOMINIO foreign key, so many CAMPO rows may share one
			// IDDOMINIO.
			base.Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDDOMINIO"}});
			base.Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"IDCAMPO"}});

			base.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
			{
				ReferencedTableName = "DOMINIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "IDDOMINIO",
						ReferencedColumnName = "IDDOMINIO"
					},
				}
			});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CAMPOADICIONAL, which adds per-IDEMPRESA values to a CAMPO row through a composite
	/// key.
	/// </summary>
	public class CAMPOADICIONAL : ModelTable
	{
		public CAMPOADICIONAL() : 
			base("CAMPOADICIONAL")
		{
			base.Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IDCAMPO and IDEMPRESA are the only required columns. The eight layout integers and
			// MASCARA are nullable.
			base.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			base.Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// The primary key below already starts with IDCAMPO. This separate non-unique index on
			// IDCAMPO alone backs the CAMPO foreign key.
			base.Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDCAMPO"}});
			// The composite key allows one row per IDCAMPO and IDEMPRESA pair. For example,
			// IDCAMPO 7 with IDEMPRESA 1 and IDCAMPO 7 with IDEMPRESA 2 can coexist, but a second
			// (7, 1) row cannot.
			base.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"IDCAMPO","IDEMPRESA"}});

			// Only IDCAMPO is linked. IDEMPRESA has no foreign key in this class.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
			{
				ReferencedTableName = "CAMPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "IDCAMPO",
						ReferencedColumnName = "IDCAMPO"
					},
				}
			});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CANTIDAD_COPIA, a two-column table with a primary key and no other index or
	/// foreign key.
	/// </summary>
	public class CANTIDAD_COPIA : ModelTable
	{
		public CANTIDAD_COPIA() : 
			base("CANTIDAD_COPIA")
		{
			// The description is required and limited to length 20.
			base.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			base.Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CANTIDAD_COPIA"}});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CANTIDAD_FAMILIAR, one row per legajo with fourteen numbered FAMILIAR columns.
	/// </summary>
	public class CANTIDAD_FAMILIAR : ModelTable
	{
		public CANTIDAD_FAMILIAR() : 
			base("CANTIDAD_FAMILIAR")
		{
			// Plain string ordering puts FAMILIAR10 to FAMILIAR14 between FAMILIAR1 and FAMILIAR2.
			// The list order therefore does not follow the numeric suffixes.
			base.Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			// ID_LEGAJO is both the whole primary key and the only foreign-key column. Each
			// LEGAJO_SU row can therefore have at most one CANTIDAD_FAMILIAR row.
			base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// PER_FAMILIARES is required, while every FAMILIAR column is nullable.
			base.Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			// There is no separate index for the foreign key here, because the primary key already
			// covers exactly ID_LEGAJO.
			base.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO"}});

			// The foreign key points at LEGAJO_SU, not at the LEGAJO_RE table used by
			// CAMBIO_DE_HORARIO.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					},
				}
			});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CATEGORIA, which carries salary and working-time values and links to CONVENIO and
	/// optionally to MATRIZ_SUELDO.
	/// </summary>
	public class CATEGORIA : ModelTable
	{
		public CATEGORIA() : 
			base("CATEGORIA")
		{
			// COD_CATEGORIA is required and, through CATEGORIA_UK, unique. It is a second way to
			// identify a row besides ID_CATEGORIA.
			base.Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			base.Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			base.Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			base.Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The HORAS_POR_ and sueldo columns share SystemTypeId 60 and length 8. The three
			// sueldo values are required and the hour values are nullable.
			base.Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CONVENIO is required while ID_MATRIZ_SUELDO is nullable. Every category needs a
			// CONVENIO, but a category may have no MATRIZ_SUELDO.
			base.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			base.Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			// A unique index on COD_CATEGORIA alone rejects two categories with the same code,
			// even under different convenios.
			base.Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CATEGORIA"}});
			// Each foreign-key column gets its own non-unique index named after the relation.
			base.Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONVENIO"}});
			base.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MATRIZ_SUELDO"}});
			base.Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CATEGORIA"}});

			// The required link: each CATEGORIA row's ID_CONVENIO refers to CONVENIO.ID_CONVENIO.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
			{
				ReferencedTableName = "CONVENIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONVENIO",
						ReferencedColumnName = "ID_CONVENIO"
					},
				}
			});
			// This link is declared even though its column is nullable, so rows with no
			// ID_MATRIZ_SUELDO carry no reference.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
			{
				ReferencedTableName = "MATRIZ_SUELDO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
						ReferencedColumnName = "ID_MATRIZ_SUELDO"
					},
				}
			});

		}
	}
}

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Describes CATEGORIA_IVA, a three-column code table with no foreign keys.
	/// </summary>
	public class CATEGORIA_IVA : ModelTable
	{
		public CATEGORIA_IVA() : 
			base("CATEGORIA_IVA")
		{
			// Code and description are both required. The code is limited to length 3 and the
			// description to 40.
			base.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			base.Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			base.Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CATEGORIA_IVA"}});
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CATEGORIA_IVA"}});
			// ID_CATEGORIA_IVA is the primary key. COD_CATEGORIA_IVA is made unique separately by
			// the preceding indexes.
			base.Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CATEGORIA_IVA"}});

		}
	}
}
