/*
 * Declares the EMPRESA_TELEFONO table: four required columns holding a phone number and its type
 * for one EMPRESA row. The constructor fills Columns, Indexes and ForeignKeys, and links
 * ID_EMPRESA to EMPRESA.ID_EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Capacidades de la clase EMPRESA_TELEFONO.
    /// </summary>
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO()
            : base("EMPRESA_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            // The unique pair (ID_EMPRESA, TIPO_TELEFONO) allows at most one number per type for
            // each company. For example, a second row with ID_EMPRESA 7 and the same TIPO_TELEFONO
            // would violate it. The row key is the separate ID_EMPRESA_TELEFONO.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMPRESA_TELEFONO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
