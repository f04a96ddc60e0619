/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table. Its layout follows the habitual table: a
 * surrogate key, a nullable rule id, TIPO_REGLA, and foreign keys to REGLA_APROPIACION,
 * TIPO_AUXILIAR and LEGAJO. It adds the non-nullable PER_APROPIACION column, which also widens the
 * unique key. The constructor fills every list, and the indexes and foreign keys are added in a
 * different order from the habitual table, so code must look them up by name, not by position.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // ID_REGLA_APROPIACION is the only nullable column, so a row can carry no rule while
            // still declaring a foreign key to REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // PER_APROPIACION uses type id 61 with length 8, which differs from the amount
            // columns' type id 60.
            Columns.Add(new ModelColumn("PER_APROPIACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false,});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167,MaxLength = 15,IsNullable = false,});
            // Adding PER_APROPIACION to the unique key lets the same legajo and type repeat once
            // for each distinct PER_APROPIACION value. For example, legajo 12 and type 3 may
            // appear with two different values, but not twice with the same one.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO","ID_TIPO_AUXILIAR","PER_APROPIACION",},});
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_REGLA_APROPIACION",},});
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_AUXILIAR",},});
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO",},});
            // The primary key is the single surrogate column, and the three-column UK carries the
            // business uniqueness.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_AUXILIAR_OCASIONAL_LEGAJO",},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA"){ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"},},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"},},});
            // The foreign key to LEGAJO is added last, and its index is
            // LEGAJO_AUX_REGLA_OCASIONAL_FK rather than a name following the LEG_ pattern of the
            // others.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO"){ReferencedTableName = "LEGAJO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},},});
        }

    }
}
