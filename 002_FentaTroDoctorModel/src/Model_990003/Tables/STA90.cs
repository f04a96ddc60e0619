/*
 * Declares the STA90 table. The constructor registers twenty columns, two non-unique lookup
 * indexes and the primary key, and it declares no foreign keys. Only ID_STA90 is non-nullable, so
 * any other column may be left empty in a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA90 : ModelTable
    {
        public STA90 ()
            : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // CANTIDAD, CANTIDAD_2 and COSTO share type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // CLAVE90 and TER both have MaxLength 38.
            Columns.Add(new ModelColumn("CLAVE90"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // FECHA_VTO is the only column in this table with type id 61.
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA90"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // RENGLON has the same type id and length as the ID_STA90 key column, 56 and 4.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("TER"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});

            // IX_0 is ordered TER, then IDE, then RENGLON, and it is not unique, so several rows
            // may share all three values; its leading columns TER, or TER with IDE, can also serve
            // a lookup.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TER", "IDE", "RENGLON"}});
            // IX_1 indexes CLAVE90 alone and also allows duplicates, so the primary key on
            // ID_STA90 is the only uniqueness rule in this table.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CLAVE90"}});
            Indexes.Add(new ModelIndex("PK_STA90") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA90"}});
        }
    }
}
