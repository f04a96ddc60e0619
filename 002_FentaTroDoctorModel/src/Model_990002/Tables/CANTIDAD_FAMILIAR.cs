/*
 * Declares the CANTIDAD_FAMILIAR table. It has fourteen numbered FAMILIAR columns of one type and
 * length, an OBSERVACIONES text and a required PER_FAMILIARES value. ID_LEGAJO is both the whole
 * primary key and the foreign key to LEGAJO_SU.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        
        public CANTIDAD_FAMILIAR()
        : base("CANTIDAD_FAMILIAR")
        {
        
            // Columns are listed in name order compared as text, so FAMILIAR10 to FAMILIAR14
            // follow FAMILIAR1 and come before FAMILIAR2. A FAMILIAR15 placed by the same rule
            // would go between FAMILIAR14 and FAMILIAR2.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PER_FAMILIARES and ID_LEGAJO are the only non-nullable columns; all fourteen
            // FAMILIAR values and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // Because the key is ID_LEGAJO alone, a LEGAJO_SU row can have at most one
            // CANTIDAD_FAMILIAR row. PER_FAMILIARES is not part of the key, so two rows with the
            // same ID_LEGAJO but different PER_FAMILIARES values break the key's uniqueness.
            Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });


            ForeignKeys.Add( new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"   }  }  });

        }

    

    }

}
