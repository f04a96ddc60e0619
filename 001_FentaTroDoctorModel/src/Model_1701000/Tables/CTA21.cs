/*
 * Declares table CTA21 for the model: twenty-five columns, each with a type id, a maximum length
 * and a nullability flag, plus one non-unique secondary index and a single-column primary key,
 * with no foreign keys. The constructor passes the table name to ModelTable and then fills the
 * inherited Columns and Indexes collections, so those collections must already exist when this
 * body runs. Indexes refer to columns only by plain name strings that nothing here checks, so
 * renaming a column means renaming it in every index list too.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA21 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table's name. Other tables refer to a
        /// table by that same string, as CTA25 does with "CTA24", so it cannot be changed here
        /// alone.
        /// </summary>
        public CTA21() : base("CTA21")
        {                
            // The eight CANT_ columns share type id 62, MaxLength 8 and nullability. They come in
            // plain and _IM pairs whose definitions are identical apart from the name.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CP_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DESDE_FECH, FECHA_CENT, FECHA_PASA and HASTA_FECH use type id 61. They have the same
            // MaxLength 8 as the CANT_ columns, so only the type id tells the two groups apart.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CENT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the same definition, type 167 with length 20 and nullable, in each of the
            // five tables in these files.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORA and HORA_CENTR use type id 167 with length 4, not the 61 given to the FECHA_
            // columns.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA21 is the only column declared non-nullable, and it is the sole key column of
            // PK_CTA21 below.
            Columns.Add(new ModelColumn("ID_CTA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The INC_ group mixes type ids: INC_COMPRA and INC_VENTAS use 104, while INC_FONDOS
            // and INC_STOCK use 167, all with MaxLength 1. Code that treats these four alike
            // cannot assume they share one type.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // LOTE has the CANT_ columns' 62/8 definition and is the second key column of IX_0.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIO allows only one character of length despite its name.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_CE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            
            // IX_0 is non-unique and all four of its columns are nullable, so several rows may
            // carry the same key. The list order is the key order, so NRO_SUCURS leads and
            // HORA_CENTR comes last.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "NRO_SUCURS", 
                    "LOTE", 
                    "FECHA_CENT", 
                    "HORA_CENTR"
                }
            });			
            // In each table in these files, the primary key is the one index with IndexType 1, and
            // every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "ID_CTA21"
                }
            });        
        }
    }
}
