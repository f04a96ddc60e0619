
/*
 * Declares the PERFIL_CIERRE_CAJA table: nine columns, a unique index on the profile code and a
 * primary key on the numeric ID, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            // COD_PERFIL_CIERRE_CAJA is non-nullable and unique through IX_0. Each profile
            // therefore has a distinct code alongside its ID_PERFIL_CIERRE_CAJA primary key.
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FILLER has the same definition, 100 wide and nullable, as the FILLER column in
            // PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The five flag columns from here on share SystemTypeId 104 with MaxLength 1 and are
            // nullable. Code reading them must handle a missing value as well as a set one.
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // The name IX_0 also appears in other tables of this document, so it identifies an
            // index only together with its table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL_CIERRE_CAJA"
                },
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false
            });
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PERFIL_CIERRE_CAJA"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });
        }
    }
}
