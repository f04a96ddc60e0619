/*
 * Describes the schema of the PARAMETRO_SU table as a ModelTable object. The table name goes to
 * the base constructor, and the constructor then fills three inherited collections. Columns gets
 * one ModelColumn per column, with a SystemTypeId, a MaxLength and an IsNullable flag. Indexes
 * gets the primary key and six single-column non-unique indexes. ForeignKeys gets six links to
 * other tables. Nothing ties an index or foreign key to its column except the column's name
 * string, so every name must match a column added in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Declares no fields or members of its own; everything it describes lives in the Columns,
    /// Indexes and ForeignKeys collections inherited from ModelTable and filled once in the
    /// constructor.
    /// </summary>
    public class PARAMETRO_SU: ModelTable
    {
        /// <summary>
        /// The table name is given to the base constructor before any column is added. Each column,
        /// index and foreign key below sets only the properties shown in its object initializer, so
        /// any other property keeps whatever its own constructor gives it.
        /// </summary>
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // Of the columns with SystemTypeId 175 and MaxLength 1, only this one,
            // AUTORIZA_LIQUIDACION, EDITA_DEPOSITOS and EDITA_NOVEDADES are marked non-nullable;
            // every other column of that type and width in this table allows null.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // Type 167 columns set their MaxLength one by one (25 here, and 2, 3, 10, 15, 20, 100
            // or 1000 elsewhere in this table). Type ids 56, 48, 52, 60 and 106 instead carry the
            // same MaxLength on every column of that id here: 4, 1, 2, 8 and 9.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            // The seven COD_..._SICORE columns are all nullable. Six of them use type 167 with
            // MaxLength 2 or 3, while COD_OPERACION_SICORE uses type 175 with MaxLength 1. Each
            // keeps its own width, so a change to one does not carry over to the others.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            // EDAD_MAX_ASIGNACIONES and EDAD_MAX_GANANCIAS share type 48 and MaxLength 1 with
            // MES_INICIO_VACACION and MES_FIN_VACACION further down; all four are nullable.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // FILLER and OBSERVACIONES are the widest columns of this table at MaxLength 1000, and
            // both allow null.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // GENERA_HISTORIAL is nullable, while its neighbours GENERACION_NOVEDADES and
            // HORAS_HISTORIAL, also type 167, are not.
            Columns.Add(new ModelColumn("GENERA_HISTORIAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // ID_AGRUPACION, ID_INDICE, ID_NOVEDAD_VACACION and ID_TIPO_EMPLEADOR_DGI are the
            // nullable type 56 columns. Each has a non-unique index and a foreign key further
            // down, and because they allow null, the described schema lets a row leave any of
            // those references empty.
            Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PARAMETRO_SU is the only type 56 column marked non-nullable and the single column
            // of PK_PARAMETRO_SU. Renaming it means changing that index's Columns string too,
            // since the link is made only by name.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // LEYENDA_GANANCIAS, LEYENDA_RECIBOS, LEYENDA1_LIBROLEY and LEYENDA2_LIBROLEY all use
            // type 167 with MaxLength 100 and allow null.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MES_FIN_VACACION")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("METODO_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            // MODELO_LIBROLEY and MODELO_RECIBO are the only type 175 columns here with MaxLength
            // 3 rather than 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODELO_RECIBO")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true,
            });
            // Ten columns share type 106 with MaxLength 9, and all of them are nullable:
            // MOPRE_MAX1 to MOPRE_MAX5, MOPRE_MES, MOPRE_SAC, MOPRE_SAC_DIARIO, MOPRE_VAC_DIARIO
            // and MULTIPLICADOR_MOPRE_MAX.
            Columns.Add(new ModelColumn("MOPRE_MAX1")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_MAX2")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_MAX3")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_MAX4")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_MAX5")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_MES")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_SAC")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            // NUMERACION_RECIBOS is the only width-15 type 167 column besides METODO_GANANCIAS
            // that is non-nullable; METODO_DSPRO_VACACIONES, with the same type and width, allows
            // null.
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // The three PORC_TOPE columns share type 60 and MaxLength 8 with TOPE_SUELDO_ZONA, but
            // only TOPE_SUELDO_ZONA is marked non-nullable.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // Both TIPO_LIQUIDACION_HISTORIAL_* columns use type 52 with MaxLength 2 and allow
            // null. Each is the single column of one foreign key to TIPO_LIQUIDACION_HISTORIAL
            // below, and each has a non-unique index.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            // Each non-primary index in this table covers exactly one column. That column is also
            // the ForeignKeyColumnName of one foreign key below, giving six indexes for six
            // foreign keys. All six are non-unique and use IndexType 2, so many rows may share the
            // same referenced id.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_AGRUPACION",
                }),
            });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_INDICE",
                }),
            });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_NOVEDAD_VACACION",
                }),
            });
            // The primary key is the only index here with IsUnique and IsPrimaryKey both true and
            // the only one with IndexType 1; it covers ID_PARAMETRO_SU alone.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PARAMETRO_SU",
                }),
            });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_TIPO_EMPLEADOR_DGI",
                }),
            });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
                }),
            });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
                }),
            });
            // Two foreign keys target the same table and column,
            // TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL, each from a different
            // TIPO_LIQUIDACION_HISTORIAL_* column. A row can therefore point at two different rows
            // of that table, one through each column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
                        ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL",
                    },
                }),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
                        ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL",
                    },
                }),
            });
            // ForeignKeyColumnName names a column added above in this class, and
            // ReferencedColumnName names a column of ReferencedTableName. Here both are
            // ID_AGRUPACION, yet each entry still spells out both names.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION",
                    },
                }),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE",
                        ReferencedColumnName = "ID_INDICE",
                    },
                }),
            });
            // This key pairs differently named columns: ID_NOVEDAD_VACACION here refers to
            // ID_NOVEDAD in LICENCIA. A search for ID_NOVEDAD_VACACION will not find the column on
            // the LICENCIA side.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD_VACACION",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                }),
            });
            // This is a single-column link from ID_TIPO_EMPLEADOR_DGI to the same-named column of
            // TIPO_EMPLEADOR_DGI, backed by the non-unique TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK
            // index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
            {
                ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI",
                        ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI",
                    },
                }),
            });
        }
    }
}
