/*
 * Describes the LEGAJO_SU table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions. Each column has a type code, a maximum length and a nullability flag. Each index
 * and foreign key is named and lists the column names it covers, so the three lists are linked
 * only by matching column-name strings. ID_LEGAJO is the primary key and also a foreign key into
 * LEGAJO_RESU, and each other ID_ column is a foreign key to another table as well.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class declares no members of its own, so all of its state lives in the collections
    /// inherited from ModelTable. Index and key entries name columns only by string, so renaming a
    /// column means changing every string that repeats it in Indexes and ForeignKeys.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The name handed to base is the same text that LEGAJO_SU_CUENTA_BANCARIA uses as its
        /// ReferencedTableName, so changing it breaks that link unless both sides change together.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are added in alphabetical order by name. Type code and length go together
            // throughout the file: 56 always has length 4, 52 has 2, 48 has 1, and 61 and 60 have
            // 8. Only 167 and 175 take a length that varies from column to column, so those are
            // the only entries where MaxLength is a real per-column choice.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The account fields come in two parallel sets, a main one and an _AUXILIAR one: CBU,
            // DIGITO_CUENTA, ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA. Each pair
            // shares the same type code, length and nullability. Editing one side without the
            // other leaves the pair mismatched.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ is one of only five non-nullable columns, together with HABILITADO, ID_LEGAJO,
            // SALUD and TIPO_CONVENIO. The other forty-nine of the fifty-four columns accept null.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            // DDJJ_CBU and DDJJ_DC repeat the 175/2 definition of DDJJ, but unlike DDJJ they are
            // nullable.
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // The three FECHA_DDJJ columns and FECHA_SUELDO all share code 61 with length 8, and
            // all four are nullable.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is the widest column, at 1000, roughly two orders of magnitude above most
            // other lengths here.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMA_PAGO is a 167/20 column and not an ID_ column, yet it is still indexed and
            // used as a foreign key, and so are REGIMEN and the TIPO_CUENTA pair. Key columns in
            // this table are therefore not limited to code 56.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is non-nullable, is the sole column of PK_LEGAJO_SU, and is also the
            // foreign-key column toward LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column's foreign key points at LUGAR_TRABAJO.ID_LUGAR_TRABAJO, so the
            // referenced column name differs from this one.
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
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO uses code 60 with length 8, the same definition as IMP_COSTO_LABORAL in
            // LEGAJO_SU_COSTO_LABORAL.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference the TIPO_CUENTA table.
            // LEGAJO_SU_CUENTA_BANCARIA repeats the same 175/2 definition but makes it
            // non-nullable.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Twenty indexes follow, sorted by name. Nineteen of them are non-unique, non-primary,
            // IndexType 2 and single-column, and every one of those ends in _FK and covers a
            // column that a foreign key below also uses. Index names do not always echo their
            // column, for example ACTIVIDAD_INE_ covers ID_ACTIVIDAD_LEGAJO_DGI, so match them by
            // the Columns list.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" },
            });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AFJP" },
            });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ART" },
            });
            // BANCO_AUXILIAR_ sorts before BANCO_LEGAJO_, which is why the auxiliary bank index
            // comes ahead of the main one. The order follows the names, not the column positions.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_BANCO_AUXILIAR" },
            });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_BANCO" },
            });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CATEGORIA" },
            });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CCAF" },
            });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_EX_CAJA" },
            });
            // This index covers a 167/20 text column, not an integer id.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FORMA_PAGO" },
            });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GRUPO_JERARQUICO" },
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LOCALIDAD_DGI" },
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" },
            });
            // OSOCIAL is only the index label; the column it covers is ID_OBRA_SOCIAL.
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_OBRA_SOCIAL" },
            });
            // This is the only entry with IsUnique and IsPrimaryKey set and the only one with
            // IndexType 1. Its column, ID_LEGAJO, is also a foreign key into LEGAJO_RESU. As
            // modelled, each LEGAJO_RESU id can therefore appear in at most one LEGAJO_SU row: a
            // second row with ID_LEGAJO 7 would repeat the key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO" },
            });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PLAN_OS" },
            });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "REGIMEN" },
            });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SINDICATO" },
            });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SITUACION_REVISTA" },
            });
            // Only the auxiliary account type has its own index entry in this list.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_CUENTA_AUXILIAR" },
            });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TRABAJO_PESADO" },
            });
            // Twenty-two single-column foreign keys follow. Each names the referenced table and
            // pairs one local column with one referenced column. The names match except in three
            // cases: ID_BANCO_AUXILIAR maps to ID_BANCO, TIPO_CUENTA_AUXILIAR maps to TIPO_CUENTA,
            // and ID_LUGAR_PAGO maps to ID_LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // BANCO is referenced twice, here and from ID_BANCO further down. One row
                        // may therefore point at two bank rows, or at the same row through both
                        // columns.
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // TIPO_CUENTA is likewise referenced twice, here for the auxiliary column
                        // and again from the main TIPO_CUENTA column.
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA",
                    }
                },
            });
            // Foreign-key names follow no single pattern and do not always spell out both tables.
            // Only ReferencedTableName and the column pair define where the link goes.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This link is text to text: the 167/20 FORMA_PAGO column references a
                        // column of the same name.
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_LEGAJO is the primary key here and is also the foreign-key column.
                        // Together these make LEGAJO_SU rows depend one-to-one on LEGAJO_RESU ids,
                        // and LEGAJO_SU_CUENTA_BANCARIA in turn keys its rows on this ID_LEGAJO.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This is the only key whose column names differ without an _AUXILIAR
                        // suffix: local ID_LUGAR_PAGO maps to ID_LUGAR_TRABAJO in LUGAR_TRABAJO.
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // REGIMEN is another text column (167/20) used as a key, and it is also
                        // indexed by REGIMEN_LEGAJO_SU_FK.
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The main account type link; its column is nullable here, so a row may
                        // leave it empty.
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA",
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO",
                    }
                },
            });
        }
    }
}
