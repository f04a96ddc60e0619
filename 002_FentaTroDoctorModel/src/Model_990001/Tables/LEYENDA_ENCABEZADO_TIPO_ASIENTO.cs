/*
 * Describes LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table between LEYENDA_ENCABEZADO and
 * TIPO_ASIENTO. The constructor names the table and adds three required columns, three indexes and
 * two foreign keys, one for each side of the link. The composite primary key allows each pair of
 * legend and TIPO_ASIENTO once, and that pair carries its own LEYENDA_DEFECTO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA_DEFECTO is required on every row. No index in this model limits how many
            // rows of one TIPO_ASIENTO may carry a given LEYENDA_DEFECTO value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_LEYENDA_ENCABEZADO"}});
            // The key starts with ID_LEYENDA_ENCABEZADO, so the separate ID_TIPO_ASIENTO index
            // serves lookups by the second column alone.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_TIPO_ASIENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
                        {
                            ReferencedTableName = "LEYENDA_ENCABEZADO", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", 
                                            ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"
                                        }
                                }
                        });
            // The two constraint names differ only in their trailing digit, and the referenced
            // table tells them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
                        {
                            ReferencedTableName = "TIPO_ASIENTO", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_TIPO_ASIENTO", 
                                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                                        }
                                }
                        });
        }
    }
}
