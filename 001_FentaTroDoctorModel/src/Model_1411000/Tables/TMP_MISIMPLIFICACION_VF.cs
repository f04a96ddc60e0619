/*
 * Describes the TMP_MISIMPLIFICACION_VF table as a ModelTable. The constructor passes the table
 * name to the base constructor and then adds 35 column definitions, each with a SystemTypeId, a
 * MaxLength and a nullability flag. Every column here is nullable, and no index, primary key or
 * foreign key is added. The model therefore puts no uniqueness, required-value or cross-table rule
 * on these rows, and a row with all columns null fits it.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_MISIMPLIFICACION_VF : ModelTable
	{
		public TMP_MISIMPLIFICACION_VF()
			: base("TMP_MISIMPLIFICACION_VF")
		{
			// ANIO_ESCOLARIDAD (SystemTypeId 52) and GRADO (SystemTypeId 48) are the only columns
			// in this table with those type ids. TIPO_ESCOLARIDAD, by contrast, is a one-character
			// column of type 167.
			this.Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// Every COD_*_DGI column here has a DESC_*_DGI partner, and each description is 40
			// wide. The codes vary from 2 (nivel estudio, both documentacion codes, evento) to 4
			// (juzgado) and 10 (localidad).
			this.Columns.Add(new ModelColumn("COD_JUZGADO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_MOVIMIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			// COD_PAIS (4) and COD_PROVINCIA (2) have no _DGI suffix. Their text columns PAIS and
			// PROVINCIA use widths 25 and 40, not the 40 shared by the DESC_ columns.
			this.Columns.Add(new ModelColumn("COD_PAIS")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COMUNA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			// CUIL and CUIL_FAMILIAR share type and width 13, so a value held in one always fits
			// the other; keep them equal if either changes.
			this.Columns.Add(new ModelColumn("CUIL")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CUIL_FAMILIAR")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_JUZGADO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			// All three FECHA_ columns use SystemTypeId 61 with MaxLength 8. FECHA_GENERACION in
			// the TMP_SUBAUXILIAR_ASIENTO tables has the same settings but is required there.
			this.Columns.Add(new ModelColumn("FECHA_ALTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_EMISION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FOLIO")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("GRADO")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true,
			});
			// ID_FAMILIAR, ID_LEGAJO, NRO_ACTA and SECRETARIA use SystemTypeId 56 with width 4,
			// the settings TMP_SUBAUXILIAR_ASIENTO_SU gives its required ID_LEGAJO.
			this.Columns.Add(new ModelColumn("ID_FAMILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_INF matches the type 167, width 40 column that leads every
			// TMP_SUBAUXILIAR_ASIENTO primary key, but here it may be null and is not keyed.
			this.Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NRO_ACTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PAIS")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SECRETARIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// At 70, TEXTO_DDJJ is the widest column in the table; TRIBUNAL at 50 comes next.
			this.Columns.Add(new ModelColumn("TEXTO_DDJJ")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TOMO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TRIBUNAL")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true,
			});
		}
	}
}
