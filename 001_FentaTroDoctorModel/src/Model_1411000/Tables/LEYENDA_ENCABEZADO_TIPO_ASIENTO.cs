/*
 * Builds the schema description of LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table pairing header
 * legends with TIPO_ASIENTO entries. It has two required id columns that form the composite
 * primary key, a required one-character LEYENDA_DEFECTO flag, and one index plus one foreign key
 * per id. The first foreign key references the LEYENDA_ENCABEZADO table described above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // LEYENDA_DEFECTO is non-nullable, so every pairing must carry a value for it.
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
            // The key (ID_LEYENDA_ENCABEZADO, ID_TIPO_ASIENTO) lets one legend serve many entry
            // types, and one type use many legends, but each pair only once. For example, legend 2
            // with type 7 is allowed once.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") { ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
