/*
 * Defines the table SBA19 for the model. The constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes with seven column definitions and two indexes, so a new SBA19
 * has its full shape as soon as it is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA19 : ModelTable
    {


        /// <summary>
        /// Index entries name their columns only by string, so renaming a ModelColumn here also
        /// means editing every index list that names it.
        /// </summary>
        public SBA19()
            : base(@"SBA19")
        {
            Columns.Add(new ModelColumn(@"DEFECTO")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"DESCRIPCIO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 40,
                               IsNullable = true
                           });
            // ESTADO and SUBESTADO are both non-nullable and together form the unique IX_0 below;
            // SBA20 declares its own ESTADO as nullable.
            Columns.Add(new ModelColumn(@"ESTADO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"FILLER")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_SBA19")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
                           {
                               SystemTypeId = 35,
                               MaxLength = 16,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"SUBESTADO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = false
                           });

            // No two rows may share an ESTADO and SUBESTADO pair: a second row with ESTADO "A" and
            // SUBESTADO "B" conflicts with the first, whatever its ID_SBA19.
            Indexes.Add(new ModelIndex(@"IX_0")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ESTADO", "SUBESTADO"}
                           });
            // The primary key is ID_SBA19 alone, and it is the only index here with IsPrimaryKey
            // set and IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_SBA19")
                           {
                               IsUnique = true,
                               IsPrimaryKey = true,
                               IndexType = 1,
                               Columns = new List<string>() {"ID_SBA19"}
                           });
        }
    }


}
