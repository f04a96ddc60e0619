/*
 * Describes table SBA14 for the ModelTable base, filling the inherited collections in three
 * passes: 57 columns, then 25 IX_ indexes and the primary key, then five foreign keys. The indexes
 * are added in the text order of their names. As a result, IX_10 through IX_19 sit between IX_1
 * and IX_2 in the Indexes list, and IX_20 through IX_24 sit between IX_2 and IX_3. Four foreign
 * keys point at ID_SBA02 in SBA02 from the columns ending in _RCH, _REC, _SAL and _ULT, and one
 * points at BANCO through ID_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA14 : ModelTable
    {
        public SBA14() : base("SBA14")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL each form a set with a T_COMP_, N_COMP_ and
            // ID_SBA02_ column. The RCH set spells its suffix two ways: BARRA_RECH goes with
            // T_COMP_RCH, N_COMP_RCH and ID_SBA02_RCH, and the indexes below pair them exactly so.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are two of only six required columns; the others are
            // ESTADO, ID_SBA14, N_INTERNO and NRO_SUCURS. Every other column is nullable.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // All the FECHA_ and F_ columns share SystemTypeId 61 and MaxLength 8, and all are
            // nullable. Of these, only FECHA_CHEQ and FECHA_SAL appear in any index.
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_BANCO and the four ID_SBA02_ columns are all nullable, and each is the local side
            // of one foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INT_ORI is nullable, unlike N_INTERNO, yet it appears in the unique IX_15 together
            // with NRO_SUCURS.
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // OBSERVACIONES repeats the SystemTypeId 35 and MaxLength 16 pairing used by the
            // column of the same name in SBA11.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_15 are the only unique IX_ indexes here. IX_0 covers the required
            // N_INTERNO alone, so no two rows share an N_INTERNO value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"N_INTERNO"})
            });
            // Single-column non-unique indexes exist on FECHA_CHEQ, CTA_RECEP, ID_BANCO, CLIENTE
            // and N_CHEQUE. The other IX_ indexes combine several columns, and each list keeps its
            // columns in the order written.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"FECHA_CHEQ"})
            });
            // IX_10 and IX_19 index the ULT_ set. They share ULT_N_COMP and ULT_BARRA and differ
            // only in the leading column: ULT_T_COMP here and ID_SBA02_ULT in IX_19.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"})
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CTA_RECEP"})
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO"})
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ESTADO", "CTA_CARTER", "FECHA_CHEQ"})
            });
            // IX_14 is the only index that includes TIPO_SAL.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN"})
            });
            // IX_15 and IX_16 name the same two columns in opposite order, and only IX_15 is
            // unique. For example, N_INT_ORI 5 may appear once with NRO_SUCURS 1 and once with
            // NRO_SUCURS 2, but not twice with NRO_SUCURS 1.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"N_INT_ORI", "NRO_SUCURS"})
            });
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NRO_SUCURS", "N_INT_ORI"})
            });
            // IX_17 and IX_18 follow the pattern of IX_2 and IX_7, with the pair N_INT_ORI,
            // NRO_SUCURS in place of N_INTERNO. IX_17 is led by CTA_DESTIN and IX_18 by
            // CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS"})
            });
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS"})
            });
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"})
            });
            // IX_2 and IX_7 have the same layout: an account column, then ESTADO, then N_INTERNO.
            // IX_2 starts with CTA_DESTIN and IX_7 with CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CTA_DESTIN", "ESTADO", "N_INTERNO"})
            });
            // IX_20, IX_21 and IX_22 repeat IX_3, IX_4 and IX_5, with the matching ID_SBA02_
            // column in place of the T_COMP_ column.
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"})
            });
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"})
            });
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"})
            });
            // IX_23 is the widest index at eight columns, and it is the only IX_ index that
            // includes ID_SBA14.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []
                {
                    "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL",
                    "BARRA_SAL"
                })
            });
            // IX_24 has the same three columns as IX_7 but starts from N_INTERNO instead of
            // CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"N_INTERNO", "ESTADO", "CTA_CARTER"})
            });
            // IX_3, IX_4 and IX_5 each index one T_COMP_, N_COMP_, BARRA_ set followed by an
            // account column. The REC and SAL sets end with CTA_CARTER, while the RCH set ends
            // with CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"})
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"})
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"})
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_BANCO"})
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CTA_CARTER", "ESTADO", "N_INTERNO"})
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"CLIENTE"})
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"N_CHEQUE"})
            });
            // The primary key is the only index with IsPrimaryKey set and IndexType 1; every IX_
            // index above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA14"})
            });

            // FK_BANCO_SBA14 puts the referenced table name first, while the four SBA02 keys start
            // with SBA14. The name is a plain string and is not derived from the column pairs.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                })
            });
            // Four foreign keys follow, one per ID_SBA02_ column, and each references ID_SBA02 in
            // SBA02. A single SBA14 row can therefore refer to up to four SBA02 rows.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        // Here the local name ID_SBA02_RCH differs from the referenced ID_SBA02,
                        // unlike the BANCO key above, where both sides are ID_BANCO.
                        ForeignKeyColumnName = "ID_SBA02_RCH",
                        ReferencedColumnName = "ID_SBA02"
                    }
                })
            });
            // Same shape as the RCH key, for ID_SBA02_REC, which also leads IX_20.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_REC",
                        ReferencedColumnName = "ID_SBA02"
                    }
                })
            });
            // Same shape again, for ID_SBA02_SAL, which leads IX_21 and also appears inside IX_23.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_SAL",
                        ReferencedColumnName = "ID_SBA02"
                    }
                })
            });
            // The last key covers ID_SBA02_ULT, which leads IX_19 together with ULT_N_COMP and
            // ULT_BARRA.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_ULT",
                        ReferencedColumnName = "ID_SBA02"
                    }
                })
            });
        }
    }
}
