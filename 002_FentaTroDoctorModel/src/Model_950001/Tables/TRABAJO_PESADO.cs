/*
 * Describes table TRABAJO_PESADO: a string code and description, an int surrogate key, four money
 * columns and a free-text note. The constructor adds two unique indexes: the clustered primary key
 * on the int id and the alternate key TRABAJO_PESADO_UK on the code. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() : base("TRABAJO_PESADO")
        {
            // The code is a NOT NULL varchar(10) and must be unique through TRABAJO_PESADO_UK
            // below.
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 60 is money (8 bytes, four decimal places). Both amount columns and both
            // percentage columns use it and all allow null.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // A varchar(1000) note; the same column shape appears in the other catalog tables of
            // this model.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRABAJO_PESADO"
                }
            });

            // This nonclustered unique index makes the code an alternate key alongside the int
            // primary key.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_TRABAJO_PESADO"
                }
            });
        }
    }
}
