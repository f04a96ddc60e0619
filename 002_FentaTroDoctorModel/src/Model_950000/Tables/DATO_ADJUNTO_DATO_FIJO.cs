/*
 * Describes table DATO_ADJUNTO_DATO_FIJO through literal columns, indexes and a foreign key added
 * in the constructor. The table has seven columns, three indexes and one key to DATO_FIJO. Its
 * rows hang off DATO_FIJO by ID_DATO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // Alphabetical ordering puts the row's own id, ID_DATO_ADJUNTO_DATO_FIJO, ahead of the
            // parent id ID_DATO_FIJO here, unlike the CCAF table, where the parent id comes first.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // The unique index is listed before the FK index because index names are kept in name
            // order. The rule is unchanged: one NOMBRE_DATO_ADJUNTO per ID_DATO_FIJO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_DATO_FIJO" }});

            // This foreign key's column, ID_DATO_FIJO, is the same one indexed non-uniquely above,
            // so lookups by parent have an index.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ReferencedTableName = "DATO_FIJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }}});

        }
    }
}
