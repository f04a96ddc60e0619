
/*
 * Describes the TMP_MISIMPLIFICACION_VF table as a ModelTable. The constructor hands the table
 * name to the base class, then appends one ModelColumn per column to the inherited Columns
 * collection. Each column is set by object initializer with a SystemTypeId, a MaxLength and
 * IsNullable. All 35 columns are declared nullable, and nothing is added to Indexes or
 * ForeignKeys, so the description has no key, no index and no link to any other table.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// No fields or methods are added, so every instance fills the inherited collections with the
    /// same column list in the same order.
    /// </summary>
    public class TMP_MISIMPLIFICACION_VF: ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name only because the string says so; renaming
        /// the class leaves the table name unchanged.
        /// </summary>
        public TMP_MISIMPLIFICACION_VF()
            : base("TMP_MISIMPLIFICACION_VF") 
        {
            //Columns
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // Of the 35 columns, 26 use SystemTypeId 167. The others are ANIO_ESCOLARIDAD above
            // (52), the three FECHA_ columns (61), GRADO (48), and ID_FAMILIAR, ID_LEGAJO,
            // NRO_ACTA and SECRETARIA (56).
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI")
            {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            // Six COD_ columns have a DESC_ partner with the same suffix. Each pairs a short code
            // of MaxLength 2 to 10 with a description of MaxLength 40, and COD_LOCALIDAD_DGI, at
            // 10, is the widest code.
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            // COD_PAIS and COD_PROVINCIA pair with the plain PAIS (MaxLength 25) and PROVINCIA
            // (MaxLength 40) columns rather than with DESC_ ones.
            Columns.Add(new ModelColumn("COD_PAIS")
            {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVINCIA")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // CUIL and CUIL_FAMILIAR share SystemTypeId 167 and MaxLength 13, so as declared, a
            // value stored in one fits the other.
            Columns.Add(new ModelColumn("CUIL")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIL_FAMILIAR")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            // The three FECHA_ columns are the only ones with SystemTypeId 61, each with MaxLength
            // 8.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMISION")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FOLIO")
            {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            // GRADO is the only column with SystemTypeId 48. Its MaxLength of 1 is the smallest
            // here, shared only with TIPO_ESCOLARIDAD.
            Columns.Add(new ModelColumn("GRADO")
            {
                SystemTypeId = 48, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FAMILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // ID_INF is nullable here. Every TMP_SUBAUXILIAR_ASIENTO_ table instead declares a
            // column of this name, id 167 and MaxLength 40 as non-nullable and lists it first in
            // its primary key.
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_ACTA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167, MaxLength = 25, IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("SECRETARIA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO_DDJJ")
            {
                SystemTypeId = 167, MaxLength = 70, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOMO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });
            Columns.Add(new ModelColumn("TRIBUNAL")
            {
                SystemTypeId = 167, MaxLength = 50, IsNullable = true
            });
            
            //Indexes
            
            //ForeignKeys
        }
    }
}
