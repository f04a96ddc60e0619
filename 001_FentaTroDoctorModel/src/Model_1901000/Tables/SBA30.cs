/*
 * Declares SBA30 with eleven columns, two unique composite indexes led by COD_CTA and a primary
 * key on ID_SBA30. No foreign keys are declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30() : base("SBA30")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ESTADO here has MaxLength 10, while ESTADO in SBA23 and SBA24 has MaxLength 1.
            this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // F_DES_EX and F_HAS_EX are required, unlike FECHA, and each belongs to a unique key
            // below.
            this.Columns.Add(new ModelColumn("F_DES_EX"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("F_HAS_EX"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA30"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_FINA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_INIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERMINAL uses SystemTypeId 167 with MaxLength 255, whereas SBA28's TERMINAL uses
            // SystemTypeId 52.
            this.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // IX_0 and IX_1 apply separately: for one COD_CTA, no two rows may share F_DES_EX and
            // no two may share F_HAS_EX. For example, rows (A, d1, d2) and (A, d3, d2) clash on
            // IX_1 even though their F_DES_EX values differ.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"COD_CTA","F_DES_EX"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns=new List<string>(){"COD_CTA","F_HAS_EX"}});
            this.Indexes.Add(new ModelIndex("PK_SBA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns=new List<string>(){"ID_SBA30"}});
        }
    }
}
