/*
 * Describes MODULO_AGRUPACION, which pairs a MODULO code with an AGRUPACION ID. Both columns are
 * required and together form the primary key, so each pair can appear only once.
 */
using System.Collections.Generic;
using global::System.Globalization;
using global::System.Threading;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
            // Each column also has its own non-unique index, one per foreign key below. The index
            // on COD_MODULO repeats the primary key's leading column.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION", } });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_AGRUPACION", } });

            // This key's name starts with FK__ and a double underscore, so code that finds keys by
            // name must match it exactly.
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() 
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() 
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }
            } });
        }
    }
}
