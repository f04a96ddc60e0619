/*
 * Builds the schema description of METODO_DEPRECIACION_INTERNO: a single required column (type
 * 167, MaxLength 50) that is also the table's primary key and the target of METODO_DEPRECIACION's
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            {
                var column = new ModelColumn("METODO_DEPRECIACION_INTERNO");
                column.SystemTypeId = 167;
                column.MaxLength = 50;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var index = new ModelIndex("PK_METODO_DEPRECIACION_INTERNO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" };
                Indexes.Add(index);
            }
        }
    }
}
