/*
 * Describes TRA01 for the model: sixteen columns, three secondary indexes and a clustered primary
 * key on ID_TRA01, with no foreign keys. Besides the key, COD_TRAMO is the only required column,
 * and it has its own unique index, so it works as a second identifier. TRA10 stores a column of
 * the same name, type id and length, but no foreign key is declared between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA01 : ModelTable
    {

        public TRA01() : base("TRA01")
        {


                                

            // Two characters, required, and unique through IX_0.
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false });

            // CONTINUO, FERIADOS and the seven weekday columns all use type id 104 with length 1
            // and allow null, so any day can be left unset.
            Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // FILLER is nullable text of up to 20 characters, and it is declared the same way in
            // every TRA table here.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            // HORA_DESDE and HORA_HASTA are text of up to six characters, not a time type, and
            // nothing here checks that one comes before the other.
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6 , IsNullable = true });

            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("NOM_TRAMO") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // TIPO is one nullable character and is not indexed in this table.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // Unique on COD_TRAMO: two rows cannot share a code, while ID_TRA01 remains the
            // primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_TRAMO"
                    
                }
                
            });

            // Not unique, so several rows may start at the same HORA_DESDE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "HORA_DESDE"
                    
                }
                
            });

            // NOM_TRAMO is indexed but not unique, so two rows may share a name as long as their
            // COD_TRAMO values differ.
            Indexes.Add(new ModelIndex("IX_2")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "NOM_TRAMO"
                    
                }
                
            });

            // Clustered primary key on the integer ID_TRA01 alone.
            Indexes.Add(new ModelIndex("PK_TRA01")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA01"
                    
                }
                
            });


        }
    }
}
