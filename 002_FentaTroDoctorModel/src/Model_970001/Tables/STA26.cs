/*
 * Declares the STA26 table layout: one row per COD_PERFIL with a wide set of settings columns. The
 * constructor passes the name to ModelTable and adds columns and indexes to the inherited lists.
 * Apart from COD_PERFIL and ID_STA26, every column is nullable, so code reading this model must
 * allow a missing value for any setting.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA26 : ModelTable
    {
        public STA26() : base("STA26")
        {
            // Type id 104 columns here, from A_CONTEO to SCOMP_INV, always have MaxLength 1.
            // Single-character columns such as AGRE_ARTIC and COMP_LEYE use type id 167 instead,
            // so a comparison by type id tells the two kinds apart even though their lengths
            // match.
            Columns.Add(new ModelColumn("A_CONTEO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_DIFEREN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACTUALIZA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGRE_ARTIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGREGA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_PERFIL has the same type id and MaxLength 6 as COD_PERFIL in STA31, but the
            // model declares no foreign key between the two tables.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_AJUST"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_INV"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBSER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_VALOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // D_LEY1 to D_LEY5 are five parallel nullable text columns of length 60. Adding a
            // sixth takes one more Columns.Add here, since nothing builds them in a loop.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DEFECT_AJU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEFECT_INV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIM_ARTIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AJU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRILLA_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIM_AJU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INV_CIEGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_LIS uses type id 52 with MaxLength 2, the same pairing used by NRO_ESCALA in
            // STA32 and SUCURSAL_DESTINO in STA22.
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // PARTIDA_MODIFICA_CANTIDAD is the only column in these tables with type id 175; the
            // neighbouring PROPONE_CANTIDAD_EQUIVALENTE uses 104.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_AJU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_INV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALORI_POR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes COD_PERFIL unique, while IX_1 on DESCRIPCIO is not unique, so two rows
            // may share a description but never a COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"DESCRIPCIO"}});
            // As in the other tables, the primary key sits alone on the ID_STA26 surrogate with
            // IndexType 1, while the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA26"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA26"}});
        }
    }
}
