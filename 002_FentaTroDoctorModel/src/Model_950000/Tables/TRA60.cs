/*
 * Defines the TRA60 table: the constructor names it through ModelTable, adds nine columns and four
 * indexes. COD_MONEDA and COD_TRA60 are required, and each is kept unique by its own index. All
 * other columns except ID_TRA60 may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRA60"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COTIZ_MON uses SystemTypeId 106 with MaxLength 13, the same pairing as the value
            // columns in TRA52 and TRA61.
            Columns.Add(new ModelColumn("COTIZ_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});     
            Columns.Add(new ModelColumn("DESC_MON"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_ACT and HORA_ACT are separate optional columns, so a row may have one without
            // the other. HORA_ACT is a six-long string, like HORA_HASTA in TRA56.
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});   
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_TRA60"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});   
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true}); 
            
            // IX_0 and IX_2 are each unique on one column, so COD_MONEDA and COD_TRA60 each
            // identify at most one row, in addition to ID_TRA60.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MONEDA"
                }
            });
            // DESC_MON is indexed but not unique, so two rows may share the same DESC_MON value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_MON"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_TRA60"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA60")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA60"
                }
            });
        }
    }
}
