/*
 * Describes the FILA_TABLA table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys lists with six columns,
 * three indexes and one foreign key. Rows are keyed by the pair ID_TABLA plus NRO_FILA. Each row
 * points to a TABLA row through ID_TABLA. Nothing is computed; the object is a fixed description
 * built entirely in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA() : base("FILA_TABLA")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // ID_TABLA is required, so every row must name its parent. It belongs to the primary
            // key, to the unique FILA_TABLA_UK, to TABLA_FILAS_FK and to the foreign key below.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_FILA and COD_FILA each identify a row only within one ID_TABLA. For example, two
            // rows with ID_TABLA 7 and COD_FILA "A" conflict with FILA_TABLA_UK even when their
            // NRO_FILA values differ.
            Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // VALOR2 has the same type id and length as VALOR1, but only VALOR2 may be null.
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("FILA_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_TABLA",
                    "COD_FILA"})

            });
            Indexes.Add(new ModelIndex("PK_FILA_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_TABLA",
                    "NRO_FILA"})

            });
            // TABLA_FILAS_FK indexes ID_TABLA alone, the column the foreign key below uses. It is
            // not unique because the primary key lets many rows share one ID_TABLA.
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_TABLA"})

            });


            // 
            // ForeignKeys
            // 

            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // The single column pair maps ID_TABLA here to the column of the same name
                        // in TABLA.
                        ForeignKeyColumnName = "ID_TABLA",
                        ReferencedColumnName = "ID_TABLA"
                    }})

            });
        }
    }
}
