/*
 * Describes table CPA94, where COD_PROVEE and N_PAGO_M are required and IX_0 keeps each
 * COD_PROVEE, T_COMP, N_COMP and FECHA_VTO combination unique. N_PAGO_M and N_COMP_CAN each get a
 * non-unique index of their own.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA94 : ModelTable
    {
        public CPA94() : base("CPA94")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE and UNIDADES share SystemTypeId 106 and MaxLength 13 with the MAXIMO_
            // columns of CPA92.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP_CAN has the same SystemTypeId 62 and length as N_PAGO_M, unlike N_COMP, which
            // is a 13-long string.
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The same N_COMP under one COD_PROVEE and T_COMP may repeat only with a different
            // FECHA_VTO. For example, two rows for one document with due dates a month apart are
            // allowed, but two rows with the same due date are not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}});
            // IX_1 is not unique, so many rows can share one N_PAGO_M, the value that CPA93 keeps
            // unique.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PAGO_M"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_COMP_CAN"}});
            this.Indexes.Add(new ModelIndex("PK_CPA94"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA94"}});
        }
    }
}
