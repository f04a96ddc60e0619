/*
 * Describes the ASIENTO_MODELO_CP table as a ModelTable. The constructor passes the table name to
 * the base class and then adds ten columns, six indexes and one foreign key. The only foreign key
 * is the one to TIPO_ASIENTO. Besides the named unique key and the primary key, three indexes
 * named IX_0 to IX_2 are declared on the code, the description and the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The base class receives only the table name; everything else reaches the base through
        /// its inherited lists.
        /// </summary>
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA are each a non-nullable single character, so every row
            // sets all three.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER is a nullable text column of MaxLength 1000, the same length as
            // OBSERVACIONES.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            // IX_0 declares the same single column and uniqueness as ASIENTO_MODELO_CP_UK. Both
            // entries are added as separate indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" } });
            // IX_2 covers ID_ASIENTO_MODELO_CP, the primary-key column, but is given IndexType 2
            // rather than the primary key's 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // ID_TIPO_ASIENTO is non-nullable, so every CP model row must name an entry type.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
