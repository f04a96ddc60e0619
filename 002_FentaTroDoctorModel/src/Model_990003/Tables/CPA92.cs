/*
 * Declares table CPA92, where COD_PERFIL is non-nullable and unique through IX_0, ID_CPA92 is the
 * primary key, and every other column is nullable. COD_PERFIL has the same settings as COD_PERFIL
 * in CPA89, and no foreign key is declared between them.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA92 : ModelTable
    {
        public CPA92() : base("CPA92")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA92") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXIMO_FP, MAXIMO_NC and MAXIMO_ND share SystemTypeId 106 and MaxLength 13.
            // DESCUENTO, PREC_EQUI and IMPORTE use the same pair in other tables.
            Columns.Add(new ModelColumn("MAXIMO_FP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MAXIMO_NC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MAXIMO_ND") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_IM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PERFIL"}});
            // IX_1 on DESCRIPCIO is non-unique, so two rows may share a DESCRIPCIO value,
            // including null.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_CPA92") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA92"}});
        }
    }
}
