
/*
 * Describes table CTA32 to the model: the ModelTable base receives the name, then fourteen columns
 * and seven indexes are added as literals. Unlike CTA31 and CTA33, it declares no foreign key, and
 * none of its indexes other than PK_CTA32 is unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA32 : ModelTable
    {
        public CTA32() : base("CTA32")
        {
            this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_MOV and HORA_MOV appear together, in that order, at the end of IX_0, IX_2 and
            // IX_5; HORA_MOV has the text type id 167 with length 6.
            this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO and NRO_SUCURS are non-nullable with the same type ids and lengths as the
            // unique pair in CTA31, but this class declares no uniqueness for them, so the model
            // allows several rows per pair.
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SUBESTADO follows ESTADO in both IX_1 and IX_3.
            this.Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 extends the N_INTERNO, NRO_SUCURS pair with ESTADO, then FECHA_MOV and
            // HORA_MOV.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_INTERNO",
                    "NRO_SUCURS",
                    "ESTADO",
                    "FECHA_MOV",
                    "HORA_MOV",
                }
            });

            // IX_1 and IX_2 both start with CLIENTE; this one continues with ESTADO and SUBESTADO,
            // while IX_2 continues with FECHA_MOV and HORA_MOV.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CLIENTE",
                    "ESTADO",
                    "SUBESTADO",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CLIENTE",
                    "FECHA_MOV",
                    "HORA_MOV",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ESTADO",
                    "SUBESTADO",
                    "N_INTERNO",
                }
            });

            // IX_4 uses the T_COMP, N_COMP, BARRA order seen in the other tables, followed by
            // NRO_SUCURS; the first three are nullable here.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "BARRA",
                    "NRO_SUCURS",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_MOV",
                    "HORA_MOV",
                }
            });

            // ID_CTA32 is the only column of the primary key and one of three non-nullable
            // columns, with N_INTERNO and NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("PK_CTA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA32",
                }
            });
        }
    }
}
