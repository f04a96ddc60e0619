/*
 * Declares LEYENDA_ENCABEZADO_TIPO_ASIENTO, which links header legends to entry types and holds a
 * required one-character LEYENDA_DEFECTO value for each pair. The constructor registers three
 * columns and an index on ID_LEYENDA_ENCABEZADO. It then adds a primary key over both IDs, an
 * index on ID_TIPO_ASIENTO, and foreign keys to LEYENDA_ENCABEZADO and TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_DEFECTO is required. No index in this class limits how many rows with the
            // same ID_TIPO_ASIENTO share one LEYENDA_DEFECTO value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEYENDA_ENCABEZADO"
                        }
                });
            // Each pair appears once. Legend 2 may be linked to entry types 5 and 6, but a second
            // (2, 5) row repeats the key. The key leads with ID_LEYENDA_ENCABEZADO, which is why a
            // separate index on ID_TIPO_ASIENTO follows.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_LEYENDA_ENCABEZADO",
                            "ID_TIPO_ASIENTO"
                        }
                });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_TIPO_ASIENTO"
                        }
                });
            // References the table that LEYENDA_ENCABEZADO declares by passing this same name to
            // its base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
                {
                    ReferencedTableName = "LEYENDA_ENCABEZADO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO",
                                    ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"
                                }
                        }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>()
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
