/*
 * Declares the PARAMTG table metadata: the constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists with twenty-two column definitions, a non-unique index on
 * EDICION and a primary key on ID_PARAMTG. No foreign keys are added, so this table declares no
 * references to other tables in the model.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    
    
    public class PARAMTG : ModelTable {
        
        public PARAMTG() : 
                base("PARAMTG") {
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PARAMTG is the one column here declared non-nullable; every other PARAMTG column
            // accepts null.
            Columns.Add(new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TITCP, TITGV and TITSU each come as three numbered columns of MaxLength 40, the same
            // width as LINEA1 to LINEA3.
            Columns.Add(new ModelColumn("TITCP1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 is non-unique, so many rows may share an EDICION value, null included since
            // that column is nullable; it uses IndexType 2 where the primary key uses 1, and the
            // same name IX_0 recurs in PERMISOS_EMBARQUE with different settings.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "EDICION",  }});
            // IsUnique is set together with IsPrimaryKey, and the key holds just ID_PARAMTG, so no
            // other column takes part in row identity.
            Indexes.Add(new ModelIndex("PK_PARAMTG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PARAMTG",  }});
        }
    }
}
