/*
 * Describes table CPA91, whose columns are all nullable except the key ID_CPA91. It carries four
 * non-unique indexes that reuse FECHA_AUT, HORA_AUT, COD_PROVEE, T_COMP and N_COMP in different
 * leading orders. Only PK_CPA91 enforces uniqueness, so duplicates are allowed on every other
 * column combination.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA91 : ModelTable
    {
        public CPA91() : base("CPA91")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_AUT here is 4 long, whereas HORA_AUT in CPA93 is 8, so a value that fits
            // CPA93's column may exceed this one.
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORT_AUT shares SystemTypeId 106 and MaxLength 13 with the amount columns of CPA92
            // and CPA94.
            this.Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 orders by FECHA_AUT and HORA_AUT before the COD_PROVEE, T_COMP and N_COMP
            // triple, and IX_3 holds that triple on its own. IX_1 and IX_2 put USUARIO or
            // COD_PROVEE ahead of FECHA_AUT and HORA_AUT.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "FECHA_AUT", "HORA_AUT"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "FECHA_AUT", "HORA_AUT"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_CPA91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA91"}});
        }
    }
}
