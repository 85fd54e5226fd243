/*
 * Declares one Update call that takes the root project object and the project file's Version.
 */
using System;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain
{
  public interface IProjectUpdateService
  {
    void Update(IProjectObject rootObject, Version projectFileVersion);
  }
}
