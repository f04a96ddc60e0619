/*
 * Describes the GVA86 table, the widest in this group. Its constructor adds fifty-seven column
 * descriptors, sorted by name with underscore ahead of letters, and two index descriptors to the
 * inherited collections. Only ID_GVA86 and T_COMP are non-nullable; every other column is declared
 * nullable. The unique IX_0 on T_COMP and N_COMP and the PK_GVA86 key are the only index entries,
 * and no foreign key is declared. T_COMP, N_COMP and TCOMP_IN_V share their SystemTypeId and
 * MaxLength with the same-named columns in GVA87, and T_COMP and N_COMP also match GVA88.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA86 : ModelTable
    {
        public GVA86() : base("GVA86")
        {
            // CANT_HOJAS, COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO are the columns here with
            // SystemTypeId 52 and MaxLength 2. NRO_DE_LIS matches the column of that name in
            // GVA80.
            var column0 = new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column0);

            var column1 = new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column3);

            // COD_CLIENT, COD_SUCURS, COD_TRANSP and COD_VENDED are SystemTypeId 167 columns with
            // MaxLength 6, 2, 10 and 10. No index or foreign key entry in this table covers them.
            var column4 = new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true };
            Columns.Add(column4);

            var column5 = new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column8);

            // CONTABILIZ, CONTFISCAL, EXPORTADO, MON_CTE and PTO_VTA are the only SystemTypeId 104
            // columns in this table.
            var column9 = new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column9);

            var column10 = new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column10);

            // COTIZ is the first of the SystemTypeId 106 columns. Each of them has MaxLength 13,
            // and twenty-three columns in this table use that pairing.
            var column11 = new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column11);

            var column12 = new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column12);

            var column13 = new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column13);

            // ESTADO and ESTADO_ANT share SystemTypeId 167 and MaxLength 3, so a value copied from
            // one into the other fits by declared length. ESTADO_STK is shorter, with MaxLength 1.
            var column14 = new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true };
            Columns.Add(column14);

            var column15 = new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true };
            Columns.Add(column15);

            var column16 = new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column16);

            var column17 = new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column17);

            // FECHA_ANU and FECHA_EMIS are the two SystemTypeId 61 columns in this table. Both
            // have MaxLength 8, like FECHA in GVA77.
            var column18 = new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column18);

            var column19 = new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column19);

            var column20 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column20);

            var column21 = new ModelColumn("ID_GVA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column21);

            // Each IMP_xx_EXT column matches an IMPORTE_xx column further down by suffix (BO, EX,
            // FL, GR, IN, IV), and IMPOR_EXT matches IMPORTE. Both columns of each match have
            // SystemTypeId 106 and MaxLength 13, so they share the same declared shape.
            var column22 = new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column22);

            var column23 = new ModelColumn("IMP_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column23);

            var column24 = new ModelColumn("IMP_FL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column24);

            var column25 = new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column25);

            var column26 = new ModelColumn("IMP_IN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column26);

            var column27 = new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column27);

            var column28 = new ModelColumn("IMPOR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column28);

            var column29 = new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column29);

            var column30 = new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column30);

            var column31 = new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column31);

            var column32 = new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column32);

            var column33 = new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column33);

            var column34 = new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column34);

            var column35 = new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column35);

            var column36 = new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column36);

            // LOTE is the only SystemTypeId 62 column in this table. N_PARTIDA in GVA87 is
            // declared the same way.
            var column37 = new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true };
            Columns.Add(column37);

            var column38 = new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column38);

            var column39 = new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column39);

            // N_COMP is nullable here while T_COMP is not, yet both belong to the unique IX_0.
            var column40 = new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true };
            Columns.Add(column40);

            var column41 = new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column41);

            var column42 = new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column42);

            var column43 = new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column43);

            var column44 = new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column44);

            var column45 = new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column45);

            // REC_PAN_EX and REC_PANT have the same type and length as DES_PAN_EX and DESC_PANT
            // above.
            var column46 = new ModelColumn("REC_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column46);

            var column47 = new ModelColumn("REC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column47);

            // T_COMP is the only non-nullable column besides ID_GVA86, and it leads IX_0.
            var column48 = new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false };
            Columns.Add(column48);

            var column49 = new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column49);

            var column50 = new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column50);

            var column51 = new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column51);

            var column52 = new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column52);

            var column53 = new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column53);

            var column54 = new ModelColumn("TIPO_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column54);

            var column55 = new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column55);

            var column56 = new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column56);

            // IX_0 makes the combination of T_COMP and N_COMP unique. Rows with T_COMP "A" and "B"
            // may share one N_COMP, but two rows with the same T_COMP and the same N_COMP cannot
            // both exist.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "T_COMP",  "N_COMP" };
            Indexes.Add(index0);

            // PK_GVA86 is the only entry with IndexType 1, and it covers ID_GVA86 alone.
            var index1 = new ModelIndex("PK_GVA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string> { "ID_GVA86" };
            Indexes.Add(index1);
        }
    }
}
