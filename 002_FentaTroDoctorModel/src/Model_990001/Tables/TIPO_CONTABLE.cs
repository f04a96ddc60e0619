/*
 * Declares the TIPO_CONTABLE table: four required columns, a numeric primary key, and a two-column
 * unique key. COD_MODULO also links each row to MODULO through a foreign key with its own index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            // Required, so every row must name a module present in MODULO under the foreign key
            // below.
            this.Columns.Add(new ModelColumn(@"COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"COD_TIPO_CONTABLE"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CONTABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_MODULO"}});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_CONTABLE"}});
            // The unique key spans both columns, so a COD_TIPO_CONTABLE value can repeat under
            // different modules. For example, rows (M1, T1) and (M2, T1) can coexist, but a second
            // (M1, T1) breaks the key.
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_MODULO","COD_TIPO_CONTABLE"}});
            
            // COD_MODULO maps to MODULO.COD_MODULO. MODULO_TIPO_CONTABLE_FK indexes the same
            // column on this side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
        }
    }
}
