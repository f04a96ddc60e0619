/*
 * Defines the TRA51 table. The constructor registers eight columns on the inherited collections,
 * then three secondary indexes and the primary key on ID_TRA51. Two of the unique indexes cover
 * the same four columns in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA51 : ModelTable
    {

        public TRA51() : base(@"TRA51")
        {
            this.Columns.Add(new ModelColumn(@"BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP_C is nullable, unlike the other members of the unique keys IX_0 and IX_1
            // (ID_COMANDA, T_COMP_C and BARRA_C).
            this.Columns.Add(new ModelColumn(@"N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both enforce uniqueness over ID_COMANDA, T_COMP_C, N_COMP_C and
            // BARRA_C. IX_0 leads with ID_COMANDA and IX_1 with T_COMP_C, so each combination is
            // constrained by two indexes.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_COMANDA",@"T_COMP_C",@"N_COMP_C",@"BARRA_C" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"T_COMP_C",@"N_COMP_C",@"BARRA_C",@"ID_COMANDA" } });
            // IX_2 is non-unique and groups rows by ID_COMANDA, then TIPO, then ESTADO. Both TIPO
            // and ESTADO may be null.
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_COMANDA",@"TIPO",@"ESTADO" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA51" } });
        }


    }
}
