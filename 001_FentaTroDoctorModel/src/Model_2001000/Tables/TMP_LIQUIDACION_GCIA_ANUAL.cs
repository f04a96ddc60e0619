/*
 * Describes the layout of one wide table as data. The constructor names the table through
 * ModelTable, sets CopiarEmpresaBorrar to true, and adds its columns to the inherited Columns
 * collection in name order, with underscore and digits sorting ahead of letters. It then adds a
 * primary key and a unique key to Indexes. Four columns (BORRADOR, ID_DATO_FIJO, ID_LEGAJO and
 * ID_TMP_LIQUIDACION_GCIA_ANUAL) are non-nullable, and every other column allows null. Most
 * columns belong to families that share a prefix and repeat one set of suffixes, and indexes name
 * their columns by string, so renames and additions have to be made in each place by hand.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    //
    // Classe: TMP_LIQUIDACION_GCIA_ANUAL
    //
    public class TMP_LIQUIDACION_GCIA_ANUAL : ModelTable
    {
        public TMP_LIQUIDACION_GCIA_ANUAL() : 
                base("TMP_LIQUIDACION_GCIA_ANUAL")
        {
            // Set to true, as in TMP_MISIMPLIFICACION_CBU and unlike
            // TMP_LIQUIDACION_GCIA_AJUSTE_DESDE; it is assigned before the column list is built.
            CopiarEmpresaBorrar = true;

            #region Columns

            // One of the four non-nullable columns, and the last column of the unique key at the
            // end of the constructor. Rows for the same ID_LEGAJO and ID_DATO_FIJO can coexist
            // only if their BORRADOR values differ.
            Columns.Add(new ModelColumn("BORRADOR")
                {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = false
                }
            );

            // This is the first of many amount columns that share SystemTypeId 60, MaxLength 8 and
            // nullable. Every column here whose name starts with TOT_, DED_, GNA, GNSI or
            // PROMEDIO_ uses exactly those settings. A new column of that kind should copy all
            // three values to match its neighbours.
            Columns.Add(new ModelColumn("DED_ESPECIAL_INCREMENTO_FIJO")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("DED_ESPECIAL_INCREMENTO_VARIABLE")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // Nullable, with SystemTypeId 61 and MaxLength 8. TABLAS_UTILIZADAS below is declared
            // with the same pair, as is PERIODO_DESDE_NOVEDAD in
            // TMP_LIQUIDACION_GCIA_AJUSTE_DESDE.
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // GNA and GNSI are added as a pair with identical settings. Nothing in this class ties
            // their values to each other or to any other column.
            Columns.Add(new ModelColumn("GNA")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("GNSI")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // Non-nullable, and the middle column of the unique key. With ID_LEGAJO and BORRADOR
            // it identifies at most one row.
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            // Non-nullable, and the first column of the unique key; it has the same SystemTypeId
            // and MaxLength as ID_LEGAJO in the other two tables in this set.
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            // The only column of the primary key. Uniqueness across ID_LEGAJO, ID_DATO_FIJO and
            // BORRADOR is enforced by the separate unique index, not by this key.
            Columns.Add(new ModelColumn("ID_TMP_LIQUIDACION_GCIA_ANUAL")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                }
            );

            // The numbered pair _1 and _2 have identical settings; the number is the only thing
            // that tells them apart.
            Columns.Add(new ModelColumn("PROMEDIO_TOPE_BENEFICIO_1")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("PROMEDIO_TOPE_BENEFICIO_2")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // Nullable, and declared with the same SystemTypeId 61 and MaxLength 8 as
            // FECHA_LIQUIDACION.
            Columns.Add(new ModelColumn("TABLAS_UTILIZADAS")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // Columns ending in OTRO_EMPLEO_ACUM are scattered by name order rather than grouped.
            // They are the BONO_PRODUCTIVIDAD, FALLO_CAJA and SIMILAR_NATURALEZA EXENTO/GRAVADO
            // pairs, COMPENSACION_TELETRABAJO_EXENTO, REMUNERATIVO_EXENTO_LEY_27549, and SAC_1 and
            // SAC_2 with and without EXENTO. Adding another one means placing it by its full name.
            Columns.Add(new ModelColumn("TOT_BONO_PRODUCTIVIDAD_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BONO_PRODUCTIVIDAD_GRAVADO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This starts the TOT_BRUTO_ family of eight columns. Each of them ends in
            // _AGENTE_RETENCION_ACUM, after one of these middles: BONO_PRODUCTIVIDAD,
            // CURSO_CAP_HIJOS, the EXENTO_ form of each of the four categories, FALLO_CAJA and
            // SIMILAR_NATURALEZA. The same eight suffixes recur after TOT_NO_REMUNERATIVO_,
            // TOT_REMUNERATIVO_ and TOT_RETENCIONES_ followed by CAJAS_, LEY_, OS_, SI_ or SS_.
            // That makes eight families of eight.
            Columns.Add(new ModelColumn("TOT_BRUTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // In each of the eight families the EXENTO_ columns come between CURSO_CAP_HIJOS and
            // FALLO_CAJA, because EXENTO_ sorts there by name. For example, this column is the
            // third of the TOT_BRUTO_ family, and FALLO_CAJA is the seventh.
            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_BRUTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // Unlike the BONO_PRODUCTIVIDAD, FALLO_CAJA and SIMILAR_NATURALEZA other-employment
            // columns, this one has only an EXENTO form, with no GRAVADO partner.
            Columns.Add(new ModelColumn("TOT_COMPENSACION_TELETRABAJO_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // TOT_DED_GENERALES comes before TOT_DEDUCCIONES_ART_23_DEDUCIDO because the
            // underscore sorts ahead of the letter U in this ordering.
            Columns.Add(new ModelColumn("TOT_DED_GENERALES")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_DEDUCCIONES_ART_23_DEDUCIDO")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_FALLO_CAJA_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_FALLO_CAJA_GRAVADO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_NO_REMUNERATIVO_ family, the same eight suffixes as TOT_BRUTO_ in
            // the same order. A suffix added to one family has no column in the others unless it
            // is added there as well.
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // There are two RG5008 columns: the plain total, and one ending in _PROMEDIO. They
            // have identical settings.
            Columns.Add(new ModelColumn("TOT_REMUNERACION_BRUTA_RG5008")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERACION_BRUTA_RG5008_PROMEDIO")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // TOT_REMUNERACION_ columns sort ahead of TOT_REMUNERATIVO_ because C comes before T
            // at the first differing letter.
            Columns.Add(new ModelColumn("TOT_REMUNERACION_COMPUTABLE_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_REMUNERATIVO_ family with the usual eight suffixes. It is the only
            // one of the eight families with a ninth column beginning with its prefix: the
            // LEY_27549 column added between EXENTO_FALLO_CAJA and EXENTO_SIMILAR_NATURALEZA.
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This column begins with the TOT_REMUNERATIVO_ prefix but ends in _OTRO_EMPLEO_ACUM,
            // not _AGENTE_RETENCION_ACUM. Name order therefore puts it inside that family's block,
            // even though it belongs to the other-employment set of columns.
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_LEY_27549_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the plain retention total. Four more TOT_RETENCIONES_ columns carry the
            // category directly, with no CAJAS/LEY/OS/SI/SS part: BONO_PRODUCTIVIDAD,
            // CURSO_CAP_HIJOS, FALLO_CAJA and SIMILAR_NATURALEZA. None of the four has an EXENTO_
            // form, and name order spreads them across the list.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_RETENCIONES_CAJAS_ family of eight, with the same suffix order as
            // TOT_BRUTO_. The LEY_, OS_, SI_ and SS_ families follow in that name order.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is one of the four category totals that sit directly under TOT_RETENCIONES_. It
            // falls after the CAJAS_ block because CU sorts after CA, and FALLO_CAJA follows it
            // for the same reason.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_RETENCIONES_LEY_ family, eight columns mirroring
            // TOT_RETENCIONES_CAJAS_.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_RETENCIONES_OS_ family, eight columns mirroring
            // TOT_RETENCIONES_CAJAS_.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // The five TOT_RETENCIONES_SAC_EXENTO_ columns each take one of the family markers:
            // CAJAS, LEY, OS, SI and SS. They have no category part, and they sort between the OS_
            // and SI_ families.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SAC_EXENTO_CAJAS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SAC_EXENTO_LEY_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SAC_EXENTO_OS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SAC_EXENTO_SI_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SAC_EXENTO_SS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_RETENCIONES_SI_ family, eight columns mirroring
            // TOT_RETENCIONES_CAJAS_.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This category total comes after the whole SI_ family because "SI_" sorts ahead of
            // "SIM" when the underscore precedes letters.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the TOT_RETENCIONES_SS_ family, the last of the eight families, mirroring
            // TOT_RETENCIONES_CAJAS_.
            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_BONO_PRODUCTIVIDAD_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_CURSO_CAP_HIJOS_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_EXENTO_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_FALLO_CAJA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_SIMILAR_NATURALEZA_AGENTE_RETENCION_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // TOT_SAC_1_ has four columns: the plain total, EXENTO, EXENTO_OTRO_EMPLEO and
            // OTRO_EMPLEO. TOT_SAC_2_ below repeats the same four.
            Columns.Add(new ModelColumn("TOT_SAC_1_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_1_EXENTO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_1_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_1_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_2_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_2_EXENTO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );


            // These two blocks are laid out with different spacing, but they declare the same
            // settings as their TOT_SAC_1_ counterparts.
            Columns.Add(new ModelColumn("TOT_SAC_2_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true
                }
            );


            Columns.Add(new ModelColumn("TOT_SAC_2_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // In the TOT_SAC_PROPORCIONAL_ columns, each category is paired with a version ending
            // in EXENTA_ACUM: BONO_PRODUCTIVIDAD, CURSO_CAP_HIJOS, FALLO_CAJA, HORA_EXTRA and
            // SIMILAR_NATURALEZA. COMPUTABLE has no such partner.
            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_BONO_PRODUCTIVIDAD_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_BONO_PRODUCTIVIDAD_EXENTA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_COMPUTABLE_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_CURSO_CAP_HIJOS_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_CURSO_CAP_HIJOS_EXENTA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This standalone column is spelled EXENTO_ACUM, while the paired category columns
            // around it end in EXENTA_ACUM. A lookup by name must use the exact spelling.
            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_EXENTO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_FALLO_CAJA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_FALLO_CAJA_EXENTA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_HORA_EXTRA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_HORA_EXTRA_EXENTA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_SIMILAR_NATURALEZA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SAC_PROPORCIONAL_SIMILAR_NATURALEZA_EXENTA_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // These are the last of the OTRO_EMPLEO pairs, with EXENTO before GRAVADO by name
            // order, as for BONO_PRODUCTIVIDAD and FALLO_CAJA.
            Columns.Add(new ModelColumn("TOT_SIMILAR_NATURALEZA_EXENTO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            Columns.Add(new ModelColumn("TOT_SIMILAR_NATURALEZA_GRAVADO_OTRO_EMPLEO_ACUM")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                }
            );

            // This is the only column in this table with SystemTypeId 167, here with MaxLength 40.
            // It is nullable and is added last by name order.
            Columns.Add(new ModelColumn("VERSION_GANANCIAS")
                {
                    SystemTypeId = 167, 
                    MaxLength = 40, 
                    IsNullable = true
                }
            );

            #endregion Columns

            #region Indexes

            // The primary key is on ID_TMP_LIQUIDACION_GCIA_ANUAL alone. IndexType is 1 here and 2
            // on the unique key, the same pairing used in TMP_LIQUIDACION_GCIA_AJUSTE_DESDE.
            Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA_ANUAL")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_TMP_LIQUIDACION_GCIA_ANUAL"
                    }
                }
            );

            // Unique over ID_LEGAJO, ID_DATO_FIJO and BORRADOR, all three non-nullable. For
            // example, rows (7, 3, x) and (7, 3, y) in that column order may both exist only if x
            // differs from y. So for one ID_LEGAJO and ID_DATO_FIJO there are at most as many rows
            // as there are distinct BORRADOR values.
            Indexes.Add(new ModelIndex("TMP_LIQUIDACION_GCIA_ANUAL_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_LEGAJO", 
                        "ID_DATO_FIJO", 
                        "BORRADOR"
                    }
                }
            );

            #endregion Indexes
        }//end ctor
    }//end class
}//end namespace
