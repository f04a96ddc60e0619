/*
 * Defines MODELO_INGRESO_SB, the parent that MODELO_INGRESO_SB_COTIZ_EXTR,
 * MODELO_INGRESO_SB_CUENTAS and MODELO_INGRESO_SB_USUARIO reference through ID_MODELO_INGRESO_SB.
 * Most columns are one-character text flags grouped by prefix (the CLASEn columns, the EDI_
 * columns, and others such as GENERA_ASIENTO), alongside codes, integer IDs and free text. The
 * constructor adds all columns, five indexes and four foreign keys. Only ID_MODELO_INGRESO_SB and
 * COD_MODELO_INGRESO_SB are non-nullable, so a row can be stored with every flag left null.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_INGRESO_SB : ModelTable
    {
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            #region Columns definition
            // CANCELA_, IMPRIME_ and MODIFICA_ASIENTO_INGRESO_COMP, like the other flags in this
            // table, are one-character SystemTypeId 167 columns. MEDIDA, METODO_DEPRECIACION and
            // MODELO_RELOJ use 175 for their one-character columns instead.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // CLASE_COMP is the only column in these tables with SystemTypeId 52 and MaxLength 2.
            // IX_2 indexes it alone.
            Columns.Add(new ModelColumn("CLASE_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // The CLASE1 to CLASE7 flags do not form a full grid. Each class number has its own
            // subset of ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL:
            // CLASE3 has only ACREDITA_OTRAS and DEBITA_OTRAS, while CLASE4 has only
            // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. Giving a class another flag means adding a
            // column here.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_CPA01 and COD_GVA14 are ten-character codes with no foreign key in this
            // definition. The same two columns, with the same length, appear in
            // MODELO_INGRESO_SB_CUENTAS.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // COD_OPERACION holds two characters, while CONCEPTO and LEYENDA are free text of up
            // to 30 and 40.
            Columns.Add(new ModelColumn("COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // The twelve EDI_ columns, from EDI_COD_CLASIF through EDI_TIPO_RELACION, are all
            // one-character nullable text.
            Columns.Add(new ModelColumn("EDI_COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDI_TIPO_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // EDIT_COTIZ_OTRAS_MONEDAS and EDITA_CUENTA_CN_ASIENTO use different prefixes from the
            // EDI_ group, so code that selects columns by the exact prefix EDI_ will not pick them
            // up.
            Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER is 100-character nullable text; the three child tables each declare a FILLER
            // of the same size.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 each have a foreign key
            // below. ID_LEGAJO has none in this table, though MODELO_INGRESO_SB_CUENTAS links its
            // own ID_LEGAJO to LEGAJO.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA81_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The primary key column; the three child tables point at it through their nullable
            // ID_MODELO_INGRESO_SB columns.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // IX_0 makes COD_MODELO_INGRESO_SB unique. There is no separate _UK index here as in
            // several other tables, so this index is the only uniqueness rule on the code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MODELO_INGRESO_SB"}
            });

            // IX_1, IX_2 and IX_3 are non-unique single-column indexes on DESC_MODELO_INGRESO_SB,
            // CLASE_COMP and ID_SBA02.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"DESC_MODELO_INGRESO_SB"}
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"CLASE_COMP"}
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_SBA02"}
            });

            // The primary key is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB"}
            });
            #endregion

            #region ForeignKeys definition
            // Maps ID_CODIGO_RELACION to CODIGO_RELACION; MODELO_INGRESO_SB_CUENTAS declares the
            // same link for its own rows.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }}
            });

            // Two keys target GVA81.ID_GVA81: this one from ID_GVA81 and the next one from
            // ID_GVA81_RENGLON. A row can therefore point at two different GVA81 rows, or at the
            // same row twice.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }}
            });

            // The foreign key column name differs from the referenced column name, so code that
            // pairs columns by equal names would miss this mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA81_RENGLON",
                        ReferencedColumnName = "ID_GVA81"
                    }}
            });

            // ID_SBA02 is also covered by IX_3.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }}
            });
            #endregion


        }
    }
}
