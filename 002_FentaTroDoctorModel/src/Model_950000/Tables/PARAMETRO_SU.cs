/*
 * Describes the PARAMETRO_SU table as an in-memory model. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so all of
 * this metadata exists once an instance is constructed. Each column carries a type id, a maximum
 * length and a nullability flag. Indexes list their columns as strings, and each foreign key pairs
 * a local column with a column in a referenced table, also as strings. Six nullable reference
 * columns each get a non-unique index and a matching foreign key, and ID_PARAMETRO_SU alone forms
 * the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// The base receives the literal table name before any Columns.Add runs. That string is the
        /// only link between this model and the physical table, so it must match exactly. Every
        /// index and foreign key below finds its columns purely by name, so renaming a column means
        /// updating each string that mentions it.
        /// </summary>
        public PARAMETRO_SU()
            : base("PARAMETRO_SU")
        {
            // Columns are listed alphabetically, not by any position in the table. The columns
            // declared with SystemTypeId 175 and MaxLength 1 form a family of single-character
            // columns. IsNullable = false here means a row must supply this value, while the
            // similar APLICA_ and AUTORIZA_DEPOSITO columns may be left empty.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // AUTORIZA_LIQUIDACION is required even though its neighbour AUTORIZA_DEPOSITO is
            // nullable, so the two flags cannot be treated alike when rows are built or validated.
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CALCULO_FAMILIARES shares type id 167 with the other variable-length text columns in
            // this table. Its MaxLength of 25 is the width to keep aligned with the physical
            // column whenever the schema changes.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // All seven SICORE code columns are nullable and short. Six use type 167 with lengths
            // of 2 or 3, and COD_OPERACION_SICORE uses type 175 instead, so a change to one code's
            // width or type does not carry over to the others.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // DESC_CANTIDAD_COPIA, GENERACION_NOVEDADES and HORAS_HISTORIAL are required text
            // columns. GENERA_HISTORIAL has the same type but is nullable.
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The EDAD_MAX_ and MES_ columns use type id 48 with MaxLength 1, a declaration
            // distinct from the 56 with MaxLength 4 used by every ID_ column. Keep them separate
            // when comparing or copying values.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES both use type 167 with MaxLength 1000 and are nullable.
            // These are the widest columns in the table.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Every ID_ column uses SystemTypeId 56 with MaxLength 4. Four of them are nullable
            // references backed by an index and a foreign key below.
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_SU is the only non-nullable ID_ column, matching its role as the sole
            // column of PK_PARAMETRO_SU.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four LEYENDA columns all use type 167 with MaxLength 100 and are nullable.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // MODELO_LIBROLEY and MODELO_RECIBO use type 175 like the flag columns, but with
            // MaxLength 3 instead of 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // Ten columns, from MOPRE_MAX1 through MULTIPLICADOR_MOPRE_MAX, share SystemTypeId 106
            // with MaxLength 9, and all are nullable. A change to that declaration would normally
            // apply to the whole group.
            Columns.Add(new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_ columns use type 60 with MaxLength 8 and are nullable.
            // TOPE_SUELDO_ZONA, at the end of the list, has the same type but is required.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both TIPO_LIQUIDACION_HISTORIAL_ columns use type 52 with MaxLength 2 and are
            // nullable. Each one is both indexed and constrained by a foreign key below.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each non-unique index here (IsUnique and IsPrimaryKey false, IndexType 2) covers one
            // reference column that also appears in a foreign key. In this file IndexType 1
            // appears only on the primary key.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_AGRUPACION"
                }
            });

            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_INDICE"
                }
            });

            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_NOVEDAD_VACACION"
                }
            });

            // Both IsUnique and IsPrimaryKey are set, and there is a single key column, so no two
            // PARAMETRO_SU rows may share an ID_PARAMETRO_SU value.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PARAMETRO_SU"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_EMPLEADOR_DGI"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO"
                }
            });

            // This foreign key and the next both target the TIPO_LIQUIDACION_HISTORIAL column of
            // the TIPO_LIQUIDACION_HISTORIAL table. One row can therefore point at two different
            // rows there, or at the same row twice. Because both local columns are nullable,
            // either link may be missing.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName  = "TIPO_LIQUIDACION_HISTORIAL" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName  = "TIPO_LIQUIDACION_HISTORIAL" },
                }
            });
            // Foreign keys name the referenced table and column only as strings. Renaming
            // AGRUPACION or its ID_AGRUPACION column means editing these literals, because nothing
            // here binds them to a typed model of that table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName  = "ID_AGRUPACION" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName  = "ID_INDICE" },
                }
            });
            // Here the local and referenced names differ: ID_NOVEDAD_VACACION maps to ID_NOVEDAD
            // in LICENCIA. The link exists only in this ForeignKeyColumnName and
            // ReferencedColumnName pair, not in matching column names.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName  = "ID_NOVEDAD" },
                }
            });
            // Each foreign key in this file holds exactly one column pair, so every link between
            // PARAMETRO_SU and another table uses a single column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
            {
                ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName  = "ID_TIPO_EMPLEADOR_DGI" },
                }
            });
        }
    }
}
