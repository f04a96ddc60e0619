/*
 * Describes table CTA29 by the same pattern as CTA28: its name goes to ModelTable, its columns go
 * to the inherited Columns collection, and five secondary indexes plus the primary key go to
 * Indexes. It shares COD_COMP, N_COMP, BARRA and NRO_SUCURS with CTA28 and adds RENGLON, so its
 * unique IX_0 is the IX_0 key of CTA28 extended by one column. The non-nullable columns are BARRA,
 * COD_COMP, COD_CTA, FECHA, ID_CTA29, N_COMP, NRO_SUCURS and RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA29
        : ModelTable
    {
        public CTA29()
            :base("CTA29")
        {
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
            Columns.Add(new ModelColumn("CHEQUES")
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
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_CTA is type id 62 with length 8 and is non-nullable. It opens IX_1 and IX_4 and
            // closes IX_2.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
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
            // D_H is a nullable type-167 column of length 1, like VA_DIRECTO below.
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
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHA_CONC is nullable and is the middle column of IX_4, between COD_CTA and FECHA.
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
            Columns.Add(new ModelColumn("ID_CTA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // RENGLON is non-nullable and is the only column that IX_0 has beyond the unique key
            // of CTA28.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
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
            // Unique over five columns, so one COD_COMP, N_COMP, BARRA, NRO_SUCURS combination may
            // have several rows as long as RENGLON differs. For example, ("ABC", "0001", 0, 1, 1)
            // and ("ABC", "0001", 0, 1, 2) may coexist, but a repeated RENGLON for the same four
            // values may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON" }
            });
            // Also unique, but it leaves out RENGLON and adds COD_CTA and FECHA. Rows that differ
            // only in RENGLON, which IX_0 allows, must therefore also differ in COD_CTA or FECHA
            // to satisfy both keys.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" }
            });
            // IX_2 and IX_3 are non-unique and pair FECHA with COD_CTA and with COD_OPERAC
            // respectively, in the orders listed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OPERAC", "FECHA" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" }
            });
            // ID_CTA29 alone forms the primary key, declared with IndexType 1, while every other
            // index here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA29" }
            });
        }
    }
}
