/*
 * Models LEYENDA_ENCABEZADO_TIPO_ASIENTO, the many-to-many link between LEYENDA_ENCABEZADO and
 * TIPO_ASIENTO. Its primary key is the pair of ids, so a legend is attached to a given entry type
 * at most once. Each id also has its own non-unique index matching its foreign key.
 * LEYENDA_DEFECTO is a required one-character flag stored on the link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO") 
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // No index covers LEYENDA_DEFECTO, so the model sets no limit on how many links for
            // one TIPO_ASIENTO carry the default flag.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEYENDA_ENCABEZADO"}});
            // Pairs (5, 2) and (6, 2) can coexist, but a second (5, 2) duplicates the key.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEYENDA_ENCABEZADO","ID_TIPO_ASIENTO"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") { ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"},}});
        }
    }
}
