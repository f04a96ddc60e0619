/*
 * Describes the SBA08 table as model objects. The constructor names the table through ModelTable
 * and adds 32 columns and three indexes to the inherited lists, with no foreign keys. Only BARRA,
 * COD_COMP, ID_SBA08, N_COMP and RENGLON are non-nullable. The unique IX_0 uses the same four
 * columns as IX_0 of SBA05, while IX_1 repeats its last three columns without uniqueness. Several
 * columns share names with SBA05 and SBA07 but differ in nullability or size, so definitions
 * cannot be copied between these tables unchecked.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA08 : ModelTable
    {
        public SBA08()
            : base("SBA08")
        {
            // BARRA is non-nullable because it belongs to the unique IX_0. It also appears in
            // IX_1.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true
            });

            // COD_CLIENT and COD_PROVEE below are both nullable six-character codes, so a row may
            // carry either one, both or neither.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false
            });

            // COD_CTA is nullable here, unlike the non-nullable COD_CTA in SBA05, and no index
            // here uses it.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_RELACION")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO_EFT")
            {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONC_EFTV")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("F_CONC_EFT")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            // FECHA is nullable here, whereas SBA05 and SBA07 declare FECHA as non-nullable.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_CONC")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            // ID_SBA08 is the sole primary key column and must be present in every row.
            Columns.Add(new ModelColumn("ID_SBA08")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            // LEYENDA allows 30 characters here, against 40 in SBA05.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 13, 
                IsNullable = false
            });

            // NRO_LEGAJO has the same SystemTypeId 62 and length 8 as in SBA07.
            Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            // RENGLON uses SystemTypeId 52 with length 2 here, unlike the 56 with length 4 in
            // SBA05. It is non-nullable because it completes IX_0.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            // TIPO_COTIZACION is stored as a nullable text code of up to 10 characters. SBA05
            // instead carries ID_TIPO_COTIZACION with a foreign key.
            Columns.Add(new ModelColumn("TIPO_COTIZACION")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VA_DIRECTO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            // The four columns together must be unique. For example, ("X", "0001", 0, 1) and ("X",
            // "0001", 0, 2) can coexist, but a repeat of either is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_COMP", "N_COMP", "BARRA", "RENGLON"}
            });

            // Because this index drops COD_COMP and allows duplicates, ("X", "0001", 0, 1) and
            // ("Y", "0001", 0, 1) can both exist and share the same IX_1 entry.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"N_COMP", "BARRA", "RENGLON"}
            });

            // The primary key is the only index with IndexType 1; both other indexes use 2.
            Indexes.Add(new ModelIndex("PK_SBA08")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA08"}
            });
        }
    }
}
