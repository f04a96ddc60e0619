/*
 * Describes the layout of table CTA32. Once the base takes the name "CTA32", the constructor adds
 * fourteen columns and seven indexes. Only ID_CTA32, N_INTERNO and NRO_SUCURS reject nulls, and
 * the primary key is the only unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA32 : ModelTable
    {
        public CTA32() : base("CTA32")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA32"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // The N_INTERNO, NRO_SUCURS pair has the same column names as the unique IX_0 of
            // CTA31. No foreign key links the two tables here, and in this table the pair is not
            // unique.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // IX_0 is the only index in this table flagged ExcludedIndex. It orders N_INTERNO,
            // NRO_SUCURS, ESTADO, then the FECHA_MOV, HORA_MOV pair, which IX_2 and IX_5 also end
            // with.
            Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true,IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_INTERNO","NRO_SUCURS","ESTADO","FECHA_MOV","HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"CLIENTE","ESTADO","SUBESTADO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"CLIENTE","FECHA_MOV","HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ESTADO","SUBESTADO","N_INTERNO"}});
            // IX_4 starts with T_COMP, whereas the keys in CTA28 and CTA29 start with COD_COMP.
            // The remaining N_COMP, BARRA, NRO_SUCURS order is the same.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"T_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_MOV","HORA_MOV"}});
            Indexes.Add(new ModelIndex("PK_CTA32"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA32"}});
        }
    }
}
