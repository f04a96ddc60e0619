/*
 * Defines the TRA51 table by passing its name to ModelTable and then adding eight columns and four
 * indexes. ID_COMANDA, T_COMP_C, N_COMP_C and BARRA_C are required and form the key that two
 * unique indexes carry. TIPO and ESTADO are optional and are indexed together with ID_COMANDA
 * without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA51 : ModelTable
    {
        public TRA51() : base("TRA51")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA is declared not nullable here, yet it keeps SystemTypeId 62 and MaxLength
            // 8, the same as in TRA50, where it may be null.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});     
            Columns.Add(new ModelColumn("ID_TRA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            
            // IX_0 and IX_1 cover the same four columns, one led by ID_COMANDA and the other by
            // T_COMP_C. Both are unique, so each combination of ID_COMANDA, T_COMP_C, N_COMP_C and
            // BARRA_C occurs only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMANDA","T_COMP_C","N_COMP_C","BARRA_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_C","N_COMP_C","BARRA_C","ID_COMANDA"
                }
            });
            // IX_2 is not unique, so many rows with the same ID_COMANDA may share TIPO and ESTADO
            // values, and both of those columns may be null.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMANDA","TIPO","ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA51")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA51"
                }
            });
        }
    }
}
