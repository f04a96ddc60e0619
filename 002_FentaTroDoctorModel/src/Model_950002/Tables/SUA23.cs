/*
 * Declares the SUA23 table as data through its constructor. Each row holds NUM_LEG, FEC_LIQ,
 * ANIO_LIQ, MES_LIQ, optional TIP_LIQ, the text columns APELLIDO and NOMBRE, and eight TOT_
 * columns of type 106. All three secondary indexes are unique, and they are built on the
 * non-nullable columns NUM_LEG and FEC_LIQ.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA23 : ModelTable
    {

        public SUA23()
            : base("SUA23")
        {
            this.Columns.Add(new ModelColumn(@"ANIO_LIQ") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"APELLIDO") { SystemTypeId = 167 , MaxLength =  30, IsNullable =  true });
            // FEC_LIQ, NUM_LEG, ANIO_LIQ and MES_LIQ are all non-nullable, so every column that
            // takes part in a unique index here must always hold a value.
            this.Columns.Add(new ModelColumn(@"FEC_LIQ") { SystemTypeId = 61 , MaxLength =  8, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA23") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"MES_LIQ") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"NOMBRE") { SystemTypeId = 167 , MaxLength =  30, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"NUM_LEG") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"TIP_LIQ") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_APO") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_ASI") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_DED") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_DES") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_HAB") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_NET") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_NRE") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"TOT_RET") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ"}});
            // IX_1 repeats the column set of IX_0 in reverse order, leading with FEC_LIQ. Its
            // uniqueness adds no new restriction beyond IX_0.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "NUM_LEG"}});
            // IX_2 contains both columns of IX_0, so IX_0 already forces its uniqueness. For
            // example, two rows with NUM_LEG 5 and the same FEC_LIQ are ruled out whatever their
            // ANIO_LIQ and MES_LIQ values are.
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA23"}});
        }
    }

}
