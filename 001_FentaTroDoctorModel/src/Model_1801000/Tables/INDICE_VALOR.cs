/*
 * Models INDICE_VALOR: dated values for INDICE rows, linked to INDICE by a foreign key on
 * ID_INDICE. A surrogate ID_INDICE_VALOR is the primary key. A separate unique key allows one row
 * per index and date.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR()
            : base("INDICE_VALOR")
        {
            // DESC_INDICE here has MaxLength 100 and is nullable, while INDICE.DESC_INDICE has
            // MaxLength 60.
            this.Columns.Add(new ModelColumn("DESC_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("FECHA_INDICE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_INDICE_VALOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // VALOR_INDICE uses SystemTypeId 106 with MaxLength 9, while the SystemTypeId 106
            // columns of INTERES_POR_MORA use MaxLength 13.
            this.Columns.Add(new ModelColumn("VALOR_INDICE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });
            
            // This is a non-unique index on ID_INDICE alone, which is also the leading column of
            // INDICE_VALOR_UK.
            this.Indexes.Add(new ModelIndex("INDICE_VALOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_INDICE" },
                IndexType = 2,
            });
            
            // Each index has one value per date. (ID_INDICE 4, FECHA_INDICE d1) and (4, d2) can
            // coexist, but a second (4, d1) would duplicate this key even with a new
            // ID_INDICE_VALOR.
            this.Indexes.Add(new ModelIndex("INDICE_VALOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_INDICE", "FECHA_INDICE" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_INDICE_VALOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_INDICE_VALOR" },
                IndexType = 1,
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE",
                        ReferencedColumnName = "ID_INDICE",
                    },
                },
            });
        }
    }
}
