/*
 * Describes the RANGO_MATRIZ table: five columns, two indexes and one foreign key to MATRIZ. All
 * of them are added in the constructor to the lists that ModelTable provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            Columns.Add(new ModelColumn("DES_NUMERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MATRIZ"}});
            // The primary key is composite, so one ID_MATRIZ may own many rows told apart by
            // DES_NUMERO. For example, (7, 1) and (7, 100) can coexist but a second (7, 1) cannot.
            // HAS_NUMERO is not part of the key.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MATRIZ", "DES_NUMERO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ"){ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ"} }});
        }
    }
}
