/*
 * Describes the COEFICIENTE_PROMOCION_TARJETA table, which holds one row per CUOTA under a
 * PROMOCION_TARJETA row referenced by the required ID_PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // Both coefficient columns use type id 106 with MaxLength 13 and are nullable, so a
            // row may carry one, both or neither.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 allows one row per CUOTA within a promotion. For example, promotion 5 may hold
            // CUOTA 3 once; a second such row breaks the key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION_TARJETA","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COEFICIENTE_PROMOCION_TARJETA"}});
            // ID_PROMOCION_TARJETA is required, so unlike the CUENTA links in other tables, every
            // row must reference an existing promotion.
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }}});
        }
    }
}
