/*
 * Declares the DEDUCCION_GCIA table: seven columns and one index, with no foreign keys.
 * COD_SIRADIG and PORC_TOPE are the only nullable columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base(@"DEDUCCION_GCIA")
        {
            this.Columns.Add(new ModelColumn(@"COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"DEDUCCION_ANUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"HABILITADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_DEDUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The primary key is the 40-length DEDUCCION text column, not ID_DEDUCCION. No index
            // declared here makes ID_DEDUCCION unique, so two rows may share an id as long as
            // their DEDUCCION values differ.
            this.Indexes.Add(new ModelIndex(@"PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"DEDUCCION" } } );
        }
    }
}
