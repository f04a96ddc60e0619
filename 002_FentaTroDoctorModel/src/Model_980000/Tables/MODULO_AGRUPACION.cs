/*
 * Builds an in-memory description of MODULO_AGRUPACION, a link table that pairs a module code with
 * an ID_AGRUPACION. The constructor passes the table name to the base class and then fills the
 * inherited Columns, Indexes and ForeignKeys collections. The pair of columns forms the primary
 * key, and each column also points at its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION()
            : base("MODULO_AGRUPACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each half of the pair gets its own non-unique index, so lookups by ID_AGRUPACION
            // alone are covered even though the key starts with COD_MODULO.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // A composite key means ('ABC', 7) may appear once, while ('ABC', 8) and ('XYZ', 7)
            // are still separate rows.
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_AGRUPACION" } });
            // An ID_AGRUPACION of 7 is valid only if AGRUPACION holds an ID_AGRUPACION of 7.
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
              ReferencedTableName = "AGRUPACION",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
              ReferencedTableName = "MODULO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}
            });
        }
    }
}
