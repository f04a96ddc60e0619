/*
 * Builds a fixed description of the DATO_ADJUNTO_CCAF table in its constructor. It adds seven
 * columns, three indexes and one foreign key to the collections inherited from ModelTable. Every
 * value is a literal, so each new instance is identical, and columns and indexes are listed in
 * name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept nulls, so a row may carry a name,
            // size and MODIFICADO value with no stored content or description.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_CCAF" }});
            // The unique pair lets a name repeat across parents but not within one: two "a.pdf"
            // rows under ID_CCAF 7 clash, while one under 7 and one under 8 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_CCAF","NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_CCAF" }});

            // The single column pair links ID_CCAF to the column of the same name in CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF"){ReferencedTableName = "CCAF",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" }}});

        }
    }
}
