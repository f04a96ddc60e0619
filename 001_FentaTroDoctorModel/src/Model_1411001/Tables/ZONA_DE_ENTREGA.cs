/*
 * Describes table ZONA_DE_ENTREGA: each row has a key ID_ZONA_DE_ENTREGA, a required unique
 * COD_ZONA_DE_ENTREGA and an optional DESC_ZONA_DE_ENTREGA, plus optional AREA_GEOGRAFICA and
 * OBSERVACION. No foreign keys are declared here. ZONA_DE_ENTREGA_TRAMO_HORARIO refers to this
 * table by name.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class ZONA_DE_ENTREGA : ModelTable
    {
        public ZONA_DE_ENTREGA()
            : base("ZONA_DE_ENTREGA")
        {
            // AREA_GEOGRAFICA and OBSERVACION use MaxLength -1 instead of a fixed size, and both
            // may be null.
            Columns.Add(new ModelColumn("AREA_GEOGRAFICA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // IX_0 keeps codes unique: two zones with COD_ZONA_DE_ENTREGA "A1" cannot coexist,
            // although their descriptions may match.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ZONA_DE_ENTREGA"
                }
            });

            // This description index is not unique, unlike the one in ZONA_DGI, whose description
            // index is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_ZONA_DE_ENTREGA"
                }
            });

            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ZONA_DE_ENTREGA"
                }
            });
        }
    }
}
