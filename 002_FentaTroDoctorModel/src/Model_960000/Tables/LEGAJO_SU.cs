/*
 * Describes one table, LEGAJO_SU, as in-memory model objects. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with 54 columns, 20 indexes and 22 foreign keys, in that order. All of the work
 * happens in the constructor, so an instance is complete as soon as it exists and holds no other
 * state of its own. The three collections are tied together only by strings: each column named in
 * an index or a foreign key is spelled to match a ModelColumn added here. Referenced tables and
 * columns are likewise named only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Declares no members of its own. Everything known about the table sits in the collections
    /// that the constructor fills, and callers read them through members inherited from ModelTable.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The table name is a literal string passed to the base constructor and is not taken from
        /// the class name, so renaming the class would still leave the table described as
        /// LEGAJO_SU.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are added in alphabetical order of name, not in key or storage order. Each
            // entry pairs a SystemTypeId with a MaxLength. Ids 48, 52, 56, 60 and 61 always come
            // with lengths 1, 2, 4, 8 and 8 respectively. Ids 167 and 175 carry a length per
            // column, such as 1 here and 2 for DDJJ.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CBU starts six main and auxiliary pairs: CBU, DIGITO_CUENTA, ID_BANCO, NRO_CUENTA,
            // SUCURSAL_CUENTA and TIPO_CUENTA. In each pair both columns use the same type id and
            // length, for example 167 and 22 here, so changing one side alone would break that
            // match.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ is one of only five non-nullable columns, together with HABILITADO, ID_LEGAJO,
            // SALUD and TIPO_CONVENIO. Its siblings DDJJ_CBU and DDJJ_DC have the same type id and
            // length but accept null.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // The three FECHA_DDJJ columns share type id 61 and length 8 and line up by suffix
            // with DDJJ, DDJJ_CBU and DDJJ_DC. All three dates are nullable, even this one, whose
            // partner DDJJ is not.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has the largest MaxLength in the table, 1000. No index or foreign key below
            // refers to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMA_PAGO is a text column of length 20, yet it is both indexed and the source of a
            // foreign key to FORMA_PAGO.FORMA_PAGO. The related row is therefore matched on this
            // string value rather than on a numeric id.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Shares type id 175 and length 1 with AGROPECUARIO, but unlike it may not be null.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every column whose name begins with ID_ uses type id 56 with length 4, eighteen in
            // all from here down to ID_TRABAJO_PESADO. Each of them is the source column of
            // exactly one foreign key declared below.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only ID_ column that cannot be null. It is the sole column of the
            // primary key PK_LEGAJO_SU and also the source of the foreign key to LEGAJO_RESU. The
            // model therefore keys each row by a value that points at a LEGAJO_RESU row, with at
            // most one row here per value.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_PAGO is the one ID_ column whose foreign key targets a differently named
            // table and column: ID_LUGAR_TRABAJO in LUGAR_TRABAJO.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_CERTIFICADO has the same type id and length as the ID_ columns but no index or
            // foreign key. Like ANIO_CERTIFICADO, it is only a stored value in this model.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // REGIMEN follows the same pattern as FORMA_PAGO: a length-20 text column that is
            // indexed and joined by its string value to REGIMEN.REGIMEN.
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SALUD is a non-nullable text column with no index or foreign key, so a row must
            // supply it even though nothing here links it to another table.
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO is the only column with type id 60. Its date counterpart FECHA_SUELDO is
            // nullable, as SUELDO is.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_CONVENIO has the same type id and length as FORMA_PAGO and REGIMEN but is
            // non-nullable and has no index or foreign key. Matching shape therefore does not
            // imply matching constraints.
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Both TIPO_CUENTA columns use type id 175, not the 167 used by the other text keys.
            // Each is the source of its own foreign key to the same target column,
            // TIPO_CUENTA.TIPO_CUENTA.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // The last two columns, of lengths 25 and 30, are nullable and carry no index or
            // foreign key.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Indexes are added in alphabetical order of index name. Names do not always echo the
            // indexed column, as this one on ID_ACTIVIDAD_LEGAJO_DGI shows, so find an index by
            // its Columns list rather than by its name. All twenty cover a single column. Every
            // one except PK_LEGAJO_SU is non-unique, is not a primary key and has IndexType 2.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" } });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ART" } });
            // The main and auxiliary bank columns get separate indexes, one for each of the two
            // foreign keys that target BANCO.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA" } });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CCAF" } });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EX_CAJA" } });
            // This index and REGIMEN_LEGAJO_SU_FK are built on text values, matching the way their
            // foreign keys join on strings.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FORMA_PAGO" } });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
            // PK_LEGAJO_SU is the only index marked unique and primary key, and the only one with
            // IndexType 1. Its column ID_LEGAJO is also the only non-nullable column among all
            // those indexed.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PLAN_OS" } });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "REGIMEN" } });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SINDICATO" } });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_REVISTA" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TRABAJO_PESADO" } });
            // Each foreign key holds one ModelForeignKeyColumn that pairs a column of this table
            // with a column of ReferencedTableName. ForeignKeyColumnName must match a name added
            // to Columns above, because only that string links the two, and nothing in this class
            // checks it.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The auxiliary bank column targets ID_BANCO in BANCO, the same target as
                        // FK_LEGAJO_SU_BANCO further down, so one row can refer to two different
                        // banks.
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // TIPO_CUENTA_AUXILIAR refers to TIPO_CUENTA.TIPO_CUENTA, the same target
                        // that FK_LEGAJO_SU_TIPO_CUENTA uses for the main account type.
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // From here on, the source and referenced column names are identical in
                        // every key except ID_LUGAR_PAGO. The two auxiliary keys above are the
                        // other exceptions.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART"
                    }
                }
            });
            // The main bank key. With FK_LEGAJO_S_BANCO_AUX_BANCO it makes two of the twenty-two
            // keys that share the table BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // A text-valued join: both sides are named FORMA_PAGO, and the source
                        // column is the length-20 column added above rather than an ID_ column.
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }
                }
            });
            // This is the only foreign key whose source column is non-nullable. Because ID_LEGAJO
            // is also the primary key, the model describes each LEGAJO_SU row as adding columns to
            // the one LEGAJO_RESU row that shares its id.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            // The target table is LUGAR_TRABAJO rather than a table named after LUGAR_PAGO, and
            // the column name changes with it. Renaming either side means updating
            // ReferencedTableName and ReferencedColumnName together.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS"
                    }
                }
            });
            // Like FORMA_PAGO, REGIMEN joins by its text value, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA"
                    }
                }
            });
            // The main account type key, pairing with FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE for the
            // auxiliary column. Both resolve to the same referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            // This is the last of the twenty-two keys. With it, each of the eighteen ID_ columns
            // and each of the four text columns FORMA_PAGO, REGIMEN, TIPO_CUENTA and
            // TIPO_CUENTA_AUXILIAR is the source of exactly one foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }
                }
            });
        }
    }
}
